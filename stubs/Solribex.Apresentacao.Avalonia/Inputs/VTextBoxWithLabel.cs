// Stand-in for the maker's controls library (not available): a text box with its description
// above it; VText is the text, edited two-way.
using Avalonia;
using Avalonia.Controls;
using Avalonia.Data;
using Avalonia.Media;

namespace Solribex.Apresentacao.Avalonia.Inputs;

public class VTextBoxWithLabel : StackPanel
{
    public static readonly StyledProperty<string?> VTextProperty =
        AvaloniaProperty.Register<VTextBoxWithLabel, string?>(nameof(VText), defaultBindingMode: BindingMode.TwoWay);

    private readonly TextBlock descricao = new();
    private readonly TextBox caixa = new();

    public VTextBoxWithLabel()
    {
        caixa[!!TextBox.TextProperty] = this[!!VTextProperty];
        Children.Add(descricao);
        Children.Add(caixa);
    }

    public string? VText
    {
        get => GetValue(VTextProperty);
        set => SetValue(VTextProperty, value);
    }

    public string? VDescriptionText { get => descricao.Text; set => descricao.Text = value; }
    public bool VIsDescriptionVisible { get => descricao.IsVisible; set => descricao.IsVisible = value; }
    public IBrush? VDescriptionBackground { get => descricao.Background; set => descricao.Background = value; }
    public double VDescriptionFontSize { get => descricao.FontSize; set => descricao.FontSize = value; }
    public FontWeight VDescriptionFontWeight { get => descricao.FontWeight; set => descricao.FontWeight = value; }
    public string? VTextWatermark { get => caixa.Watermark; set => caixa.Watermark = value; }
    public double VTextFontSize { get => caixa.FontSize; set => caixa.FontSize = value; }
    public IBrush? VTextForeground { get => caixa.Foreground; set => caixa.Foreground = value; }
    public IBrush? VTextForegroundFocus { get; set { field = value; caixa.Resources["TextControlForegroundFocused"] = value; } }
    public IBrush? VBackground { get => caixa.Background; set => caixa.Background = value; }
    public IBrush? VBorderBrush { get => caixa.BorderBrush; set => caixa.BorderBrush = value; }
    public IBrush? VBorderBrushFocus { get; set { field = value; caixa.Resources["TextControlBorderBrushFocused"] = value; } }
    public Thickness VBorderThickness { get => caixa.BorderThickness; set => caixa.BorderThickness = value; }
    public Thickness VBorderThicknessFocus { get; set; }
    public Thickness VTextBoxPadding { get => caixa.Padding; set => caixa.Padding = value; }
    public double VHeight { get => caixa.Height; set => caixa.Height = value; }
    public double VWidth { get => caixa.Width; set => caixa.Width = value; }
    public double VContentFontSize { get; set; }
    public FontWeight VContentFontWeight { get => caixa.FontWeight; set => caixa.FontWeight = value; }
}
