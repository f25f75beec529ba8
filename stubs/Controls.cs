// Stand-in for the presentation framework's panels, shapes and viewbox, which no package serves.
// They hold the element tree and draw nothing. The stand-in has one thread, so a context handed to
// a constructor is not kept.
namespace System.Windows.Controls {
    using System.Collections.Generic;
    using System.Threading;
    using System.Windows.Media;

    public abstract class Panel : UIElement {

        public List<UIElement> Children { get; } = new List<UIElement>();

        internal override IEnumerable<UIElement> Parts {
            get { return this.Children; }
        }
    }

    public class Canvas : Panel {

        public Canvas() {
        }

        public Canvas(UIContext context) {
        }
    }

    public class DockPanel : Panel {

        public DockPanel() {
        }

        public DockPanel(UIContext context) {
        }
    }

    public enum StretchDirection {
        Both,
    }

    public class Viewbox : UIElement {

        public UIElement Child { get; set; }

        public Stretch Stretch { get; set; }

        public StretchDirection StretchDirection { get; set; }

        internal override string Description {
            get { return base.Description + " Stretch=" + this.Stretch + " StretchDirection=" + this.StretchDirection; }
        }

        internal override IEnumerable<UIElement> Parts {
            get { return (this.Child == null) ? base.Parts : new UIElement[] { this.Child }; }
        }
    }
}

namespace System.Windows.Media {

    public enum Stretch {
        Uniform,
        UniformToFill,
    }
}

namespace System.Windows.Shapes {

    public class Path : UIElement {
    }
}
