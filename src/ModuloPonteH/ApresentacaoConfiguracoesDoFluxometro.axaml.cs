/*
 * Code-behind for a user control whose Save button opens a save dialog. The button starts disabled
 * when the control loads and is enabled only while all three labelled text boxes hold non-blank
 * text, rechecked on each text change.
 */
using Solribex.Apresentacao.Avalonia.Inputs;
using Solribex.Apresentacao.Avalonia.Preview;
using Avalonia;
using Solribex.Maquina.Controladores.ModeloApresentacao.Aplicativos.Pulverizacao.ModuloPonteH;
using Avalonia.Controls;
using Avalonia.Interactivity;
using Avalonia.Input;

namespace Solribex.Maquina.Controladores.Apresentacao.Pulverizacao.Aplicativo.ModuloPonteH;

public partial class ApresentacaoConfiguracoesDoFluxometro : UserControl<ModeloApresentacaoConfiguracoesDoFluxometro>
{
    private bool isSaveActive;

    public ApresentacaoConfiguracoesDoFluxometro()
    {
        InitializeComponent();
        Loaded += Window_Loaded;
        // PropertyChanged fires for every property, so the shared handler filters to VText itself.
        textBox1.PropertyChanged += OnTextBoxTextChanged;
        textBox2.PropertyChanged += OnTextBoxTextChanged;
        textBox3.PropertyChanged += OnTextBoxTextChanged;
    }

    private void SaveButtonTapped(object sender, TappedEventArgs e)
    {

        SalvarPopUp.OpenDialogCommand.Execute(null);

        if (isSaveActive)
        {
            if (SaveButton != null)
            {
                SaveButton.IsEnabled = false;
                isSaveActive = false;
            }
        }
    }

    private void OnTextBoxTextChanged(object sender, AvaloniaPropertyChangedEventArgs e)
    {
        if (e.Property == VTextBoxWithLabel.VTextProperty)
        {
            // Whitespace counts as empty: the values "5", " ", "2" leave Save disabled.
            SaveButton.IsEnabled = !string.IsNullOrWhiteSpace(textBox1.VText) &&
                                   !string.IsNullOrWhiteSpace(textBox2.VText) &&
                                   !string.IsNullOrWhiteSpace(textBox3.VText);
        }
    }

    private void Window_Loaded(object sender, RoutedEventArgs e)
    {
      
        // Save is disabled on load even if the boxes already hold text, and stays so until the
        // next VText change rechecks all three.
        SaveButton.IsEnabled = false;
        isSaveActive = false;
    }

}
