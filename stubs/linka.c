/* Stand-in for a real serial line's modem lines: an LD_PRELOAD library that lets Mono's SerialPort open a
 * pseudo-terminal. Where the descriptor refuses TIOCMGET, TIOCMSET, TIOCMBIS or TIOCMBIC with ENOTTY, the call
 * is answered as done (TIOCMGET reads every line as low); every other call goes through unchanged. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*skutecny)(int, unsigned long, ...);
    va_list argumenty;
    void *argument;
    int vysledek;

    va_start(argumenty, request);
    argument = va_arg(argumenty, void *);
    va_end(argumenty);

    if (!skutecny)
        skutecny = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    vysledek = skutecny(fd, request, argument);
    if (vysledek == -1 && errno == ENOTTY &&
        (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC))
    {
        if (request == TIOCMGET)
            *(int *)argument = 0;
        errno = 0;
        return 0;
    }
    return vysledek;
}
