/*
 * Avalonia view code-behind whose base takes ModeloApresentacaoConfiguracaoMapaTransistor and Void
 * for both other type arguments; it adds nothing beyond loading its markup.
 */
using Avalonia.Markup.Xaml;
using Solribex.Apresentacao.Avalonia.Preview;
using Solribex.Maquina.Controladores.ModeloApresentacao.Aplicativos.Pulverizacao.ModuloTransistor.Configuracao;

namespace Solribex.Maquina.Controladores.Apresentacao.Pulverizacao.Aplicativo.ModuloTransistor.Configuracao;

public partial class ApresentacaoConfiguracaoDadosMapaTrabalhoTransistor : UserControl<ModeloApresentacaoConfiguracaoMapaTransistor, Void, Void>
{
    public ApresentacaoConfiguracaoDadosMapaTrabalhoTransistor()
    {
        // Loads the paired .axaml markup into this instance.
        InitializeComponent();
    }
}
