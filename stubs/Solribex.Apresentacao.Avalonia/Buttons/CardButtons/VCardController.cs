// Stand-in for the maker's controls library (not available): a large card that shows its icon or
// image with its text below it.
using Avalonia;
using Avalonia.Layout;
using Avalonia.Media;

namespace Solribex.Apresentacao.Avalonia.Buttons.CardButtons;

public class VCardController : VButton
{
    public VCardController()
    {
        Texto.VerticalAlignment = VerticalAlignment.Bottom;
        Texto.Margin = new Thickness(0, 0, 0, 40);
    }

    public IBrush? VNormalTextColor { get => VNormalForeground; set => VNormalForeground = value; }
    public IBrush? VPressedTextColor { get => VPressedForeground; set => VPressedForeground = value; }
    public double VIconOneWidth { get => VIconWidth; set => VIconWidth = value; }
    public double VIconOneHeight { get => VIconHeight; set => VIconHeight = value; }
}
