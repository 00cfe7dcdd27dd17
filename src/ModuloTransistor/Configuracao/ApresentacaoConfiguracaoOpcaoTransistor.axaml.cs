/*
 * Avalonia view code-behind whose base takes ModeloApresentacaoConfiguracaoOpcaoTransistor and
 * Void twice; its only work is loading its markup.
 */
using Avalonia.Markup.Xaml;
using Solribex.Apresentacao.Avalonia.Preview;
using Solribex.Maquina.Controladores.ModeloApresentacao.Aplicativos.Pulverizacao.ModuloTransistor;

namespace Solribex.Maquina.Controladores.Apresentacao.Pulverizacao.Aplicativo.ModuloTransistor.Configuracao;

public partial class ApresentacaoConfiguracaoOpcaoTransistor : UserControl<ModeloApresentacaoConfiguracaoOpcaoTransistor, Void, Void>
{
    public ApresentacaoConfiguracaoOpcaoTransistor()
    {
        // Fills this control from its paired .axaml markup.
        InitializeComponent();
    }
}
