using System;
using Avalonia;
using Avalonia.Markup.Xaml;
using Solribex.Apresentacao.Avalonia.Preview;
using Solribex.Maquina.Controladores.ModeloApresentacao.Aplicativos.Pulverizacao.ModuloTransistor.Configuracao;

namespace Solribex.Maquina.Controladores.Apresentacao.Pulverizacao.Aplicativo.ModuloTransistor.Configuracao;

public class ApresentacaoConfiguracaoTransistor : UserControl<ModeloApresentacaoConfiguracaoTransistor, Void, Void>
{
	public ApresentacaoConfiguracaoTransistor() => InitializeComponent();
	/// <summary>
	/// With loadXaml false the markup is never loaded, so the control gets no content from its
	/// XAML.
	/// </summary>
	public void InitializeComponent(Boolean loadXaml = true)
	{
		if (loadXaml)
			AvaloniaXamlLoader.Load(this);
	}
}
