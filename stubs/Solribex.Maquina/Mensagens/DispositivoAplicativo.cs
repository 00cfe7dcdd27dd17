// Stand-in for the maker's message types (not available): the device settings that the device
// hands to the application, of which the program reads only the language.
namespace Solribex.Maquina.Cadastro.DominioCapacidade.Mensagens.ModuloPulverizacao.Aplicativos;

public enum EnumIdioma
{
    ptBR,
    enUS,
    esAR,
}

public class DispositivoAplicativo
{
    public ParametrosDispositivoAplicativo? Parametros { get; set; }
}

public class ParametrosDispositivoAplicativo
{
    public EnumIdioma? Idioma { get; set; }
}
