/*
 * Avalonia view code-behind whose generic base takes
 * ModeloApresentacaoConfiguracaoPulverizacaoTransistor, SessaoDoDispositivo and Void; constructing
 * it only loads its markup.
 */
using Avalonia.Controls;
using Avalonia.Markup.Xaml;
using Solribex.Apresentacao.Avalonia.Preview;
using Solribex.Maquina.Controladores.ModeloApresentacao.Aplicativos.Pulverizacao;
using Solribex.Maquina.Mensagens.ModuloOperacao.SessoesDoDispositivo.Dados;

namespace Solribex.Maquina.Controladores.Apresentacao.Pulverizacao.Aplicativo.ModuloTransistor
{
    public partial class ApresentacaoPulverizacaoTransistor : UserControl<ModeloApresentacaoConfiguracaoPulverizacaoTransistor, SessaoDoDispositivo, Void>
    {
        public ApresentacaoPulverizacaoTransistor()
        {
            // Builds the control tree from the paired .axaml markup; without this call the view
            // stays empty.
            InitializeComponent();
        }
    }
}
