// Stand-in for the maker's controls library (not available): a bordered button with its icon in
// the middle and its text where VTextVerticalAlignment puts it.
using Avalonia.Media;

namespace Solribex.Apresentacao.Avalonia.Buttons;

public class VCustomButton : VButton
{
    public IBrush? VNormalTextForeground { get => VNormalForeground; set => VNormalForeground = value; }
    public IBrush? VPressedTextForeground { get => VPressedForeground; set => VPressedForeground = value; }
    public IBrush? VPressedBorderBrush { get; set { field = value; Resources["ButtonBorderBrushPressed"] = value; } }
    public IBrush? VPointeroverBackground { get; set { field = value; Resources["ButtonBackgroundPointerOver"] = value; } }
    public IBrush? VPointoverTextForeground { get; set { field = value; Resources["ButtonForegroundPointerOver"] = value; } }
    public IBrush? VPointeroverIconForeground { get; set; }
}
