// Stand-in for the maker's controls library (not available): a rounded button with its icon at
// the side that VIconHorizontalAlignment gives and its text beside it.
using Avalonia;
using Avalonia.Layout;

namespace Solribex.Apresentacao.Avalonia.Buttons;

public class VTextButtonWithLeftIcon : VButton
{
    public Thickness VIconMargin { get => Icone.Margin; set => Icone.Margin = value; }
    public HorizontalAlignment VIconHorizontalAlignment { get => Icone.HorizontalAlignment; set => Icone.HorizontalAlignment = value; }
    public VerticalAlignment VIconVerticalAlignment { get => Icone.VerticalAlignment; set => Icone.VerticalAlignment = value; }
}
