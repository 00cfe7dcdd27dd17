/*
 * Avalonia user control for the transistor report that ties its presentation model's run to its
 * visibility. Attaching to the visual tree starts the run, and detaching finishes it.
 */
using System;
using Avalonia;
using Avalonia.Markup.Xaml;
using Avalonia.VisualTree;
using Solribex.Apresentacao.Avalonia.Preview;
using Solribex.Maquina.Controladores.ModeloApresentacao.Aplicativos.Pulverizacao.ModuloTransistor.Configuracao;

namespace Solribex.Maquina.Controladores.Apresentacao.Pulverizacao.Aplicativo.ModuloTransistor.Configuracao;

public partial class ApresentacaoRelatorioTransistor : UserControl<ModeloApresentacaoConfiguracaoRelatorioTransistor, Void, Void>
{
	public ApresentacaoRelatorioTransistor() => InitializeComponent();
	/// <summary>
	/// The base handler runs first so Avalonia completes attachment before the model starts its
	/// run.
	/// </summary>
	protected override void OnAttachedToVisualTree(VisualTreeAttachmentEventArgs e)
	{
		base.OnAttachedToVisualTree(e);
		ModeloApresentacao.RunOnRunStarting();
	}
	/// <summary>
	/// Detaching pairs with attaching, so each start is followed by a finish when the control
	/// leaves the tree.
	/// </summary>
	protected override void OnDetachedFromVisualTree(VisualTreeAttachmentEventArgs e)
	{
		base.OnDetachedFromVisualTree(e);
		ModeloApresentacao.RunOnRunFinishing();
	}
}
