using System.Windows.Input;
using Avalonia.Markup.Xaml;
using Solribex.Apresentacao.Avalonia.Preview;
using Solribex.Maquina.Controladores.ModeloApresentacao.Aplicativos.Pulverizacao.ModuloTransistor;

namespace Solribex.Maquina.Controladores.Apresentacao.Pulverizacao.Aplicativo.ModuloTransistor
{
    public partial class ApresentacaoNavegacaoTransistor : UserControl<ModuloApresentacaoNavegacaoTransistor, ICommand, Void>
    {
        public ApresentacaoNavegacaoTransistor()
        {
            // Loads the paired markup. Its buttons bind to Modulo commands and PaginaSelecionada,
            // so the data context must expose Modulo.
            AvaloniaXamlLoader.Load(this);
        }
    }
}
