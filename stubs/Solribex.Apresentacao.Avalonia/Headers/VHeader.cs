// Stand-in for the maker's controls library (not available): the top bar of a screen, with the
// maker's logo, the screen's title and the signal icons.
using Avalonia;
using Avalonia.Controls;
using Avalonia.Layout;
using Avalonia.Media;

namespace Solribex.Apresentacao.Avalonia.Headers;

public class VHeader : Border
{
    public static readonly StyledProperty<Geometry?> VButtonIconTwoProperty =
        AvaloniaProperty.Register<VHeader, Geometry?>(nameof(VButtonIconTwo));

    public static readonly StyledProperty<object?> VSignalIconsProperty =
        AvaloniaProperty.Register<VHeader, object?>(nameof(VSignalIcons));

    private readonly PathIcon logotipo = new() { Margin = new Thickness(16, 0) };
    private readonly TextBlock primeiroTexto = new() { VerticalAlignment = VerticalAlignment.Center };
    private readonly ContentControl sinais = new() { VerticalAlignment = VerticalAlignment.Center };

    public VHeader()
    {
        logotipo[!PathIcon.DataProperty] = this[!VButtonIconTwoProperty];
        sinais[!ContentControl.ContentProperty] = this[!VSignalIconsProperty];
        DockPanel.SetDock(logotipo, Dock.Left);
        DockPanel.SetDock(sinais, Dock.Right);
        Child = new DockPanel { Children = { logotipo, sinais, primeiroTexto } };
    }

    public Geometry? VButtonIconTwo
    {
        get => GetValue(VButtonIconTwoProperty);
        set => SetValue(VButtonIconTwoProperty, value);
    }

    public object? VSignalIcons
    {
        get => GetValue(VSignalIconsProperty);
        set => SetValue(VSignalIconsProperty, value);
    }

    public IBrush? VButtonIconTwoForeground { get => logotipo.Foreground; set => logotipo.Foreground = value; }
    public double VButtonSolribexHeight { get => logotipo.Height; set => logotipo.Height = value; }
    public VerticalAlignment VButtonIconOneVerticalAlignment { get => logotipo.VerticalAlignment; set => logotipo.VerticalAlignment = value; }
    public IBrush? VButtonNormalBackground { get => logotipo.Background; set => logotipo.Background = value; }
    public IBrush? VButtonPressedBackground { get; set; }
    public string? VFirstText { get => primeiroTexto.Text; set => primeiroTexto.Text = value; }
    public bool VIsFirstTextVisible { get => primeiroTexto.IsVisible; set => primeiroTexto.IsVisible = value; }
    public bool VIsSecondTextVisible { get; set; }
    public double VTextsFontSize { get => primeiroTexto.FontSize; set => primeiroTexto.FontSize = value; }
    public IBrush? VTextsForeground { get => primeiroTexto.Foreground; set => primeiroTexto.Foreground = value; }
    public double VTextsWidth { get => primeiroTexto.Width; set => primeiroTexto.Width = value; }
    public double VIconsPartWidth { get => sinais.Width; set => sinais.Width = value; }
    public IBrush? VHeaderBackground { get => Background; set => Background = value; }
    public double VHeaderHeight { get => Height; set => Height = value; }
}
