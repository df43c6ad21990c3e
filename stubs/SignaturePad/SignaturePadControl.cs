// Plain stand-in for the signature pad SDK's control (it shows the strokes signed on the pad and
// gives the signature as an image; the pad and its SDK can't be had here). The strokes given to
// it come from the mouse, dragged over the control as the pen.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace SignaturePad
{
    public class SignaturePadControl : Control
    {
        private readonly List<List<Point>> _strokes = new List<List<Point>>();
        private List<Point> _stroke;
        private float _penWidth = 2;

        public SignaturePadControl()
        {
            this.SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            this.BackColor = Color.White;
            this.ForeColor = Color.Black;
            this.Cursor = Cursors.Cross;
        }

        /// <summary>Raised when a stroke ends or the signature is cleared.</summary>
        public event EventHandler SignatureChanged;

        public float PenWidth
        {
            get { return _penWidth; }
            set { _penWidth = value; this.Invalidate(); }
        }

        public bool HasSignature { get { return _strokes.Count > 0; } }

        public void ClearSignature()
        {
            _strokes.Clear();
            _stroke = null;
            this.Invalidate();
            this.SignatureChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// The strokes drawn on a transparent picture of the given size, scaled from the control's
        /// area; the pen width scales with them.
        /// </summary>
        public Bitmap GetSignatureImage(int width, int height)
        {
            var bitmap = new Bitmap(width, height, PixelFormat.Format32bppArgb);
            using (var g = Graphics.FromImage(bitmap))
            {
                g.Clear(Color.Transparent);
                float scale = Math.Min((float)width / Math.Max(1, this.ClientSize.Width), (float)height / Math.Max(1, this.ClientSize.Height));
                g.ScaleTransform(scale, scale);
                this.DrawStrokes(g);
            }
            return bitmap;
        }

        private void DrawStrokes(Graphics g)
        {
            g.SmoothingMode = SmoothingMode.AntiAlias;
            using (var pen = new Pen(this.ForeColor, _penWidth) { StartCap = LineCap.Round, EndCap = LineCap.Round, LineJoin = LineJoin.Round })
            {
                foreach (var stroke in _strokes)
                {
                    if (stroke.Count > 1)
                        g.DrawLines(pen, stroke.ToArray());
                    else
                        g.FillEllipse(pen.Brush, stroke[0].X - _penWidth / 2, stroke[0].Y - _penWidth / 2, _penWidth, _penWidth);
                }
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button == MouseButtons.Left)
            {
                _stroke = new List<Point> { e.Location };
                _strokes.Add(_stroke);
                this.Invalidate();
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (_stroke != null)
            {
                _stroke.Add(e.Location);
                this.Invalidate();
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (_stroke != null)
            {
                _stroke = null;
                this.SignatureChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            this.DrawStrokes(e.Graphics);
            ControlPaint.DrawBorder(e.Graphics, this.ClientRectangle, Color.Gray, ButtonBorderStyle.Solid);
        }
    }
}
