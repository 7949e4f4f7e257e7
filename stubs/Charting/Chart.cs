// Replaces the framework's chart control (System.Windows.Forms.DataVisualization.Charting) where Mono has
// none that works: only the types and members that FormGraf calls, drawn by ZedGraph. Each ChartArea is a
// pane of the ZedGraph master pane, one under another, and each Series a line in its area's pane.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using ZedGraph;

namespace System.Windows.Forms.DataVisualization.Charting
{
    /// <summary>
    /// Only Line exists here, unlike the framework's enum, which holds many chart types.
    /// </summary>
    public enum SeriesChartType { Line }

    public class ChartNamedElement
    {
        public string Name { get; set; }
    }

    public class ChartNamedElementCollection<T> : Collection<T> where T : ChartNamedElement
    {
        private readonly Action<T> pridano;

        internal ChartNamedElementCollection(Action<T> pridano)
        {
            this.pridano = pridano;
        }

        public T this[string name]
        {
            get
            {
                foreach (T prvek in this)
                    if (prvek.Name == name) return prvek;
                throw new KeyNotFoundException(name);
            }
        }

        /// <summary>
        /// Only insertion reaches the chart, so a removed or replaced element stays drawn.
        /// Duplicate names are accepted and the name indexer finds the first, whereas the
        /// framework's collection throws on a duplicate name.
        /// </summary>
        protected override void InsertItem(int index, T item)
        {
            base.InsertItem(index, item);
            pridano(item);
        }
    }

    public class Chart : ZedGraphControl
    {
        private static readonly Color[] barvy = { Color.Red, Color.Blue, Color.Green, Color.DarkOrange, Color.Purple };

        private bool zoomX, zoomY;
        private Point? vyberOd;
        private Rectangle vyber;

        public ChartNamedElementCollection<ChartArea> ChartAreas { get; }
        public ChartNamedElementCollection<Legend> Legends { get; }
        public ChartNamedElementCollection<Series> Series { get; }

        public Chart()
        {
            ChartAreas = new ChartNamedElementCollection<ChartArea>(PridatOblast);
            // Legends are kept but never drawn in this stub, unlike the framework's chart, which
            // draws them.
            Legends = new ChartNamedElementCollection<Legend>(legenda => { });
            Series = new ChartNamedElementCollection<Series>(PridatRadu);
            IsAutoScrollRange = true;
            IsShowHScrollBar = true;
            IsShowContextMenu = false;
            IsEnableWheelZoom = false;
            NastavitZoom();
        }

        /// <summary>The axes follow the points at each drawing, as the framework's chart does.</summary>
        public void ResetAutoValues()
        {
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            MasterPane.AxisChange(e.Graphics);
            base.OnPaint(e);
            if (vyberOd != null)
                using (Brush stetec = new SolidBrush(Color.FromArgb(85, 127, 127, 255)))
                    e.Graphics.FillRectangle(stetec, vyber);
        }

        // ZedGraph draws its own zoom selection through gdi32, which Mono lacks: the selection is drawn here,
        // and the zoom goes on the pane's ZedGraph zoom stack, where ZoomReset undoes it.
        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button == MouseButtons.Left && (zoomX || zoomY) && MasterPane.FindChartRect(e.Location) != null)
                vyberOd = e.Location;
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (vyberOd == null) return;
            RectangleF plocha = MasterPane.FindChartRect(vyberOd.Value).Chart.Rect;
            Point od = vyberOd.Value;
            vyber = Rectangle.FromLTRB(
                zoomX ? Math.Min(od.X, e.X) : (int)plocha.Left, zoomY ? Math.Min(od.Y, e.Y) : (int)plocha.Top,
                zoomX ? Math.Max(od.X, e.X) : (int)plocha.Right, zoomY ? Math.Max(od.Y, e.Y) : (int)plocha.Bottom);
            Invalidate();
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (vyberOd == null) return;
            GraphPane pane = MasterPane.FindChartRect(vyberOd.Value);
            vyberOd = null;
            if (vyber.Width > 2 && vyber.Height > 2)
            {
                pane.ReverseTransform(new PointF(vyber.Left, vyber.Bottom), out double x1, out double y1);
                pane.ReverseTransform(new PointF(vyber.Right, vyber.Top), out double x2, out double y2);
                pane.ZoomStack.Push(pane, ZoomState.StateType.Zoom);
                if (zoomX) { pane.XAxis.Scale.Min = x1; pane.XAxis.Scale.Max = x2; }
                if (zoomY) { pane.YAxis.Scale.Min = y1; pane.YAxis.Scale.Max = y2; }
            }
            vyber = Rectangle.Empty;
            Invalidate();
        }

        private void PridatOblast(ChartArea oblast)
        {
            oblast.Chart = this;
            if (ChartAreas.Count == 1)
            {
                oblast.Pane = GraphPane;
            }
            else
            {
                oblast.Pane = new GraphPane();
                MasterPane.Add(oblast.Pane);
            }
            oblast.Pane.Title.IsVisible = false;
            oblast.Pane.XAxis.Title.IsVisible = false;
            oblast.Pane.YAxis.Title.IsVisible = false;

            using (Bitmap obrazek = new Bitmap(1, 1))
            using (Graphics g = Graphics.FromImage(obrazek))
                MasterPane.SetLayout(g, PaneLayout.SingleColumn);
            NastavitZoom();
        }

        private void PridatRadu(Series rada)
        {
            ChartArea oblast = string.IsNullOrEmpty(rada.ChartArea) ? ChartAreas[0] : ChartAreas[rada.ChartArea];
            oblast.Pane.AddCurve(rada.Name, rada.Points.body, barvy[(Series.Count - 1) % barvy.Length], SymbolType.None);
            rada.Points.Chart = this;
        }

        /// <summary>The zoom by a selection is switched per control, not per area: any area that allows it turns it on.</summary>
        internal void NastavitZoom()
        {
            IsEnableHZoom = IsEnableVZoom = false;
            zoomX = zoomY = false;
            foreach (ChartArea oblast in ChartAreas)
            {
                zoomX |= oblast.CursorX.IsUserSelectionEnabled && oblast.AxisX.ScaleView.Zoomable;
                zoomY |= oblast.CursorY.IsUserSelectionEnabled && oblast.AxisY.ScaleView.Zoomable;
            }
        }
    }

    public class ChartArea : ChartNamedElement
    {
        internal Chart Chart;
        internal GraphPane Pane;

        public ChartArea()
        {
            AxisX = new Axis(this, true);
            AxisY = new Axis(this, false);
            CursorX = new Cursor(this);
            CursorY = new Cursor(this);
        }

        public Axis AxisX { get; }
        public Axis AxisY { get; }
        public Cursor CursorX { get; }
        public Cursor CursorY { get; }
    }

    public class Axis
    {
        internal Axis(ChartArea oblast, bool osaX)
        {
            ScaleView = new AxisScaleView(oblast);
            ScrollBar = new AxisScrollBar(oblast, osaX);
        }

        public AxisScaleView ScaleView { get; }
        public AxisScrollBar ScrollBar { get; }
    }

    public class AxisScaleView
    {
        private readonly ChartArea oblast;
        private bool zoomable = true;

        internal AxisScaleView(ChartArea oblast)
        {
            this.oblast = oblast;
        }

        public bool Zoomable
        {
            get { return zoomable; }
            set { zoomable = value; oblast.Chart?.NastavitZoom(); }
        }

        /// <summary>Undoes every zoom of the area's pane.</summary>
        public void ZoomReset()
        {
            oblast.Chart.ZoomOutAll(oblast.Pane);
        }
    }

    public class AxisScrollBar
    {
        private readonly ChartArea oblast;
        private readonly bool osaX;

        internal AxisScrollBar(ChartArea oblast, bool osaX)
        {
            this.oblast = oblast;
            this.osaX = osaX;
        }

        /// <summary>
        /// Stored but unused in this stub, unlike the framework's scroll bar, which paints its
        /// buttons in this colour.
        /// </summary>
        public Color ButtonColor { get; set; }

        public bool Enabled
        {
            // Switches the whole control's scroll bar, which all areas share, unlike the
            // framework, where each area's axis has its own.
            get { return osaX ? oblast.Chart.IsShowHScrollBar : oblast.Chart.IsShowVScrollBar; }
            set
            {
                if (osaX) oblast.Chart.IsShowHScrollBar = value;
                else oblast.Chart.IsShowVScrollBar = value;
            }
        }
    }

    public class Cursor
    {
        private readonly ChartArea oblast;
        private bool vyber;

        internal Cursor(ChartArea oblast)
        {
            this.oblast = oblast;
        }

        /// <summary>
        /// Stored but unused in this stub, where the selection is always painted in one fixed
        /// translucent colour, unlike the framework, which paints it in this one.
        /// </summary>
        public Color SelectionColor { get; set; }

        public bool IsUserSelectionEnabled
        {
            get { return vyber; }
            set { vyber = value; oblast.Chart?.NastavitZoom(); }
        }
    }

    public class Legend : ChartNamedElement
    {
    }

    public class Series : ChartNamedElement
    {
        public string ChartArea { get; set; }
        public SeriesChartType ChartType { get; set; }
        public string Legend { get; set; }
        public DataPointCollection Points { get; } = new DataPointCollection();
    }

    /// <summary>A change of the points redraws their chart, as the framework's does.</summary>
    public class DataPointCollection
    {
        internal readonly PointPairList body = new PointPairList();
        internal Chart Chart;

        public void Clear()
        {
            body.Clear();
            Chart?.Invalidate();
        }

        /// <summary>
        /// Returns nothing here, unlike the framework's AddXY, which returns the index of the new
        /// point.
        /// </summary>
        public void AddXY(double x, double y)
        {
            body.Add(x, y);
            Chart?.Invalidate();
        }
    }
}
