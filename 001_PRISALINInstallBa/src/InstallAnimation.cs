using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Media.Effects;
using System.Windows.Shapes;

namespace PRISALIN.Install.Ba
{
    /// <summary>
    /// Animated backdrop drawn while an install step runs: nine large
    /// translucent grey circles drifting continuously across the control
    /// while bobbing gently up and down. Hit-test is disabled so it never
    /// intercepts clicks.
    /// </summary>
    public sealed class InstallAnimation : UserControl
    {
        // Coordinates below are laid out in a fixed 552x276 frame, which is
        // also the control's size.
        private const double DesignWidth = 552.0;
        private const double DesignHeight = 276.0;

        // Drift speed, in px/sec.
        private const double DriftPxPerSecond = 14;

        /// <summary>
        /// One entry per circle. W and H are the ellipse size and Left/Top its resting canvas
        /// position, all in design pixels. Bob values are the vertical offset range and timing in
        /// seconds.
        /// </summary>
        private struct Orb
        {
            public double W, H, Left, Top;
            public Color Color;
            public double BobFrom, BobTo, BobSeconds, BobBegin;
        }

        private static readonly Color OrbColor1 = Color.FromRgb(0x9A, 0xA6, 0xB2);
        private static readonly Color OrbColor2 = Color.FromRgb(0xB0, 0xB9, 0xC2);
        private static readonly Color OrbColor3 = Color.FromRgb(0x80, 0x8E, 0x9B);

        // Nine overlapping circles across the 552x276 frame, positioned
        // relative to the canvas's top-left corner.
        private static readonly Orb[] Orbs = new[]
        {
            new Orb { W = 150, H = 150, Left =  -30, Top =  10, Color = OrbColor1, BobFrom = -9, BobTo = 9, BobSeconds = 9,  BobBegin = -8 },
            new Orb { W = 122, H = 122, Left =   70, Top = 140, Color = OrbColor2, BobFrom =  7, BobTo = -7, BobSeconds = 7,  BobBegin = -1 },
            new Orb { W = 176, H = 176, Left =  150, Top =  40, Color = OrbColor3, BobFrom = -11, BobTo = 11, BobSeconds = 11, BobBegin = -5 },
            new Orb { W = 104, H = 104, Left =  250, Top = 175, Color = OrbColor1, BobFrom =  6, BobTo = -6, BobSeconds = 6,  BobBegin = -2 },
            new Orb { W = 132, H = 132, Left =  320, Top =  30, Color = OrbColor2, BobFrom = -10, BobTo = 10, BobSeconds = 10, BobBegin = -7 },
            new Orb { W = 158, H = 158, Left =  390, Top = 120, Color = OrbColor3, BobFrom =  8, BobTo = -8, BobSeconds = 8,  BobBegin = -3 },
            new Orb { W = 110, H = 110, Left =  450, Top =   0, Color = OrbColor1, BobFrom = -7,  BobTo = 7, BobSeconds = 7,  BobBegin = -4 },
            new Orb { W = 140, H = 140, Left =  470, Top = 150, Color = OrbColor2, BobFrom = 12, BobTo = -12, BobSeconds = 12, BobBegin = -9 },
            new Orb { W =  96, H =  96, Left =  215, Top =  95, Color = OrbColor3, BobFrom = -6,  BobTo = 6, BobSeconds = 6,  BobBegin = -1 },
        };

        /// <summary>
        /// The control is fixed at the design size so the hard-coded orb coordinates always line up
        /// with the frame. The fades and the clipping assume that size.
        /// </summary>
        public InstallAnimation()
        {
            Width = DesignWidth;
            Height = DesignHeight;
            IsHitTestVisible = false;

            var canvas = new Canvas
            {
                Width = DesignWidth,
                Height = DesignHeight,
                ClipToBounds = true,
                Background = Brushes.Transparent,
            };

            foreach (var o in Orbs)
            {
                var orb = new Ellipse
                {
                    Width = o.W,
                    Height = o.H,
                    Fill = MakeOrbBrush(o.Color),
                };
                Canvas.SetLeft(orb, o.Left);
                Canvas.SetTop(orb, o.Top);

                // Drift and bob sit on separate transforms so that X and Y can each run their own
                // independent, differently timed animation on the same ellipse.
                var translate = new TranslateTransform();
                var bob = new TranslateTransform();
                var group = new TransformGroup();
                group.Children.Add(translate);
                group.Children.Add(bob);
                orb.RenderTransform = group;

                // Drift across the full width of the frame: from just off the
                // left edge to just off the right edge, looping forever.
                var from = -(o.Left + o.W);
                // For example, the first orb (Left -30, W 150) gives from -120 and to 582, so
                // fullTravel is 702 px. At 14 px/sec, one pass takes about 50.1 s.
                var to = DesignWidth - o.Left;
                var fullTravel = to - from;
                var halfDuration = fullTravel / DriftPxPerSecond;
                // Start at offset 0 on the path rather than at the left
                // extreme, so nothing visibly pops in on the first frame.
                var beginTime = -((0 - from) / fullTravel) * halfDuration;
                // A negative BeginTime starts the clock partway through the cycle. For the first
                // orb, -(120/702)*50.1 is about -8.6 s, so it appears at its laid-out position.
                translate.BeginAnimation(TranslateTransform.XProperty,
                    Drift(from, to, halfDuration, beginTime));

                // Each orb has its own bob period and negative start offset, so the nine circles
                // never move up and down in step.
                bob.BeginAnimation(TranslateTransform.YProperty,
                    Loop(o.BobFrom, o.BobTo, o.BobSeconds, o.BobBegin));

                canvas.Children.Add(orb);
            }

            // Inner border fades the canvas at top/bottom, outer one fades
            // the whole thing at left/right.
            var masked = new Border
            {
                OpacityMask = EdgeFade(vertical: true),
                Child = canvas,
            };
            // Nesting the masks multiplies their alpha, so the four corners fade out in both
            // directions at once.
            var faded = new Border
            {
                OpacityMask = EdgeFade(vertical: false),
                Child = masked,
            };

            Content = faded;
        }

        // Each orb fades from a solid core to transparent at its edge, so the
        // cluster reads as soft, blurred drifting clouds.
        private static Brush MakeOrbBrush(Color color)
        {
            var brush = new RadialGradientBrush
            {
                GradientOrigin = new Point(0.5, 0.5),
                Center = new Point(0.5, 0.5),
                RadiusX = 0.5,
                RadiusY = 0.5,
                GradientStops =
                {
                    new GradientStop(color, 0.0),
                    new GradientStop(color, 0.35),
                    new GradientStop(Color.FromArgb(0, color.R, color.G, color.B), 0.58),
                },
            };
            // Freezing makes the brush immutable and cheaper to render, since each one is created
            // once per orb and never changed.
            brush.Freeze();
            return brush;
        }

        // Opaque across the middle, fading to transparent at the requested
        // edge(s). Vertical = [clear, solid, solid, clear] top to bottom for
        // the top/bottom fade; otherwise = left/right. Used as an
        // OpacityMask, so the mask's alpha is what counts, not its color.
        private static Brush EdgeFade(bool vertical)
        {
            var start = vertical ? new Point(0.5, 0) : new Point(0, 0.5);
            var end = vertical ? new Point(0.5, 1) : new Point(1, 0.5);
            // Lateral fade is narrower than the top/bottom fade so the orbs
            // drift out of frame rather than popping away at the sides.
            var band = vertical ? 0.22 : 0.15;
            // Only the alpha channel matters in an opacity mask, so white is used here just to
            // carry the alpha.
            var solid = Color.FromArgb(0xFF, 0xFF, 0xFF, 0xFF);
            var clear = Color.FromArgb(0x00, 0xFF, 0xFF, 0xFF);
            var brush = new LinearGradientBrush
            {
                StartPoint = start,
                EndPoint = end,
                GradientStops =
                {
                    new GradientStop(clear, 0.0),
                    new GradientStop(solid, band),
                    new GradientStop(solid, 1 - band),
                    new GradientStop(clear, 1.0),
                },
            };
            brush.Freeze();
            return brush;
        }

        private static DoubleAnimation Drift(double from, double to, double seconds, double beginSeconds)
        {
            return new DoubleAnimation(from, to, new Duration(TimeSpan.FromSeconds(seconds)))
            {
                // There is no AutoReverse, so each pass snaps back to the left edge. That jump
                // happens off-frame, where the orb is fully clipped.
                RepeatBehavior = RepeatBehavior.Forever,
                BeginTime = TimeSpan.FromSeconds(beginSeconds),
            };
        }

        private static DoubleAnimation Loop(double from, double to, double seconds, double beginSeconds)
        {
            return new DoubleAnimation(from, to, new Duration(TimeSpan.FromSeconds(seconds)))
            {
                // AutoReverse makes each full bob cycle twice BobSeconds. For example, 9 s down
                // plus 9 s back up gives 18 s.
                AutoReverse = true,
                RepeatBehavior = RepeatBehavior.Forever,
                BeginTime = TimeSpan.FromSeconds(beginSeconds),
            };
        }
    }
}
