using System.Windows.Input;
using Avalonia.Markup.Xaml;
using Solribex.Apresentacao.Avalonia.Preview;
using Solribex.Maquina.Controladores.ModeloApresentacao.Aplicativos.Pulverizacao.ModuloTransistor;

namespace Solribex.Maquina.Controladores.Apresentacao.Pulverizacao.Aplicativo.ModuloTransistor
{
    public partial class ApresentacaoNavegacaoTransistor : UserControl<ModuloApresentacaoNavegacaoTransistor, ICommand, Void>
    {
    }
}
