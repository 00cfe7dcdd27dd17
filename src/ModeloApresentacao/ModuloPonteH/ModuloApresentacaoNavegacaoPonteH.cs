using System.Windows.Input;
using Solribex.Maquina.Controladores.ModeloAplicacao.Pulverizacao;

namespace Solribex.Maquina.Controladores.ModeloApresentacao.Aplicativos.Pulverizacao.ModuloPonteH;

/// <param name="comandoSair">The screen's exit command.</param>
public class ModuloApresentacaoNavegacaoPonteH(ModeloAplicacaoControladorPulverizacaoPonteH controlador, ICommand comandoSair)
{
    public ModeloAplicacaoControladorPulverizacaoPonteH ModeloAplicacaoControladorPulverizacaoPonteH { get; } = controlador;
    public ICommand ComandoSair { get; } = comandoSair;
}
