/*
 * Stores one record built from five constructor values and derives PWM from akcniProcenta when
 * constructed.
 */
namespace PROGRAM
{
    public class Zaznam
    {
        public int cas { get; set; }
        public double teplota { get; set; }
        public double teplotaPozadovana { get; set;}
        public double akcni { get; set; }
        public int akcniProcenta { get; set; }
        public double PWM { get; set; }

        public Zaznam(int cas_, double teplota_, double teplotaPozadovana_, double akcni_, int akcniProcenta_)
        {
            cas = cas_;
            teplota = teplota_;
            teplotaPozadovana = teplotaPozadovana_;
            akcni = akcni_;
            akcniProcenta = akcniProcenta_;
            // The 100.0 literal forces floating division, so 45 becomes 0.45 rather than
            // truncating to 0.
            PWM = akcniProcenta / 100.0;
        }
    }
}
