using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Animation;

namespace CinchV2DemoSL
{
    public enum FlipDirection { Forwards, Backwards }

    /// <summary>
    /// Faces are the Grid's children, stacked in the same cell unless placed otherwise.
    /// </summary>
    public class FlipControl : Grid
    {
        public FlipDirection FlipDirection { get; set; }

        public void Flip()
        {
            // Hides the shown face and opens the other from the left (Forwards) or right (Backwards) edge.
            foreach (UIElement face in Children)
            {
                // Each child is toggled on its own, so the faces swap only when exactly one starts
                // visible.
                face.Visibility = face.Visibility == Visibility.Visible ? Visibility.Collapsed : Visibility.Visible;
                // The origin is a fraction of the face's size, so 0 or 1 picks the edge it grows
                // from.
                face.RenderTransformOrigin = new Point(FlipDirection == FlipDirection.Forwards ? 0 : 1, 0);
                face.RenderTransform = new ScaleTransform();
                // A fresh transform each call restarts the stretch from zero width to full over
                // half a second.
                face.RenderTransform.BeginAnimation(ScaleTransform.ScaleXProperty, new DoubleAnimation(0, 1, TimeSpan.FromSeconds(0.5)));
            }
        }
    }
}
