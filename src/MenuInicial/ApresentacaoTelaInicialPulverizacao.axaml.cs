/*
 * Code-behind for a start-screen user control: a partial class whose base type is tied to the
 * start-screen model, with its layout built from the paired markup file.
 */
using System;
using Solribex.Apresentacao.Avalonia.Preview;
using Solribex.Maquina.Controladores.ModeloApresentacao.Aplicativos.Pulverizacao;
using System.Runtime.CompilerServices;

namespace Solribex.Maquina.Controladores.Apresentacao.Pulverizacao.Aplicativo.MenuInicial
{
    public partial class ApresentacaoTelaInicialPulverizacao : UserControl<ModeloApresentacaoTelaInicialPulverizacao, Void, Void>
    {
        public ApresentacaoTelaInicialPulverizacao()
        {
            // Builds the controls declared in the paired markup, so any named control from it can
            // be used only after this call.
            InitializeComponent();
        }
    }
}
