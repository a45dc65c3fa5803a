// Stand-in for Telerik's RadPane, which no registry here serves: a plain content control that lets
// the modules' panes build and show their content.
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    public class RadPane : ContentControl
    {
    }
}
