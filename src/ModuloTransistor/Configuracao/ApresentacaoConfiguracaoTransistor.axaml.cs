/*
 * Avalonia code-behind for a user control typed to ModeloApresentacaoConfiguracaoTransistor, which
 * only loads its markup layout.
 */
using System;
using Avalonia;
using Avalonia.Markup.Xaml;
using Solribex.Apresentacao.Avalonia.Preview;
using Solribex.Maquina.Controladores.ModeloApresentacao.Aplicativos.Pulverizacao.ModuloTransistor.Configuracao;

namespace Solribex.Maquina.Controladores.Apresentacao.Pulverizacao.Aplicativo.ModuloTransistor.Configuracao;

public partial class ApresentacaoConfiguracaoTransistor : UserControl<ModeloApresentacaoConfiguracaoTransistor, Void, Void>
{
	/// <summary>
	/// InitializeComponent builds the controls declared in the paired markup, so the control stays
	/// empty without it.
	/// </summary>
	public ApresentacaoConfiguracaoTransistor() => InitializeComponent();
}
