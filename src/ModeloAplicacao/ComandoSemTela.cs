using System.Windows.Input;
using CommunityToolkit.Mvvm.Input;

namespace Solribex.Maquina.Controladores.ModeloAplicacao.Pulverizacao;

/// <summary>
/// The command of a button whose screen this program lacks: it exists and cannot execute, so the
/// button shows disabled.
/// </summary>
public static class ComandoSemTela
{
    public static ICommand Instancia { get; } = new RelayCommand(() => { }, () => false);
}
