/*
 * Code-behind for a partial user control on a generic UserControl base typed with a presentation
 * model, a controller type identity and Void; the paired XAML supplies its layout.
 */
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Primitives;
using Avalonia.Input;
using Avalonia.Layout;
using Avalonia.Markup.Xaml;
using Avalonia.Media;
using Avalonia.Threading;
using Solribex.Apresentacao.Avalonia.Buttons;
using Solribex.Apresentacao.Avalonia.Headers;
using Solribex.Apresentacao.Avalonia.Preview;
using Solribex.Maquina.Controladores.ModeloAplicacao.Pulverizacao;
using Solribex.Maquina.Mensagens.ModuloControlador.TiposControlador.Dados;

namespace Solribex.Maquina.Controladores.Apresentacao.Pulverizacao.Aplicativo.MenuInicial;

public partial class ApresentacaoTelaSelecaoInstalacaoPulverizacao : UserControl<ModeloApresentacaoTelaSelecaoInstalacaoPulverizacao, IdentidadeTipoControlador, Void>
	{
		public ApresentacaoTelaSelecaoInstalacaoPulverizacao()
		{
			// Loads the paired XAML, so named controls exist only after this call.
			InitializeComponent();
		}
	}
