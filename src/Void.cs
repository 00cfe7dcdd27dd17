namespace Solribex;

/// <summary>
/// The type argument of a screen that takes no parameter or hands back no result. Declared in
/// Solribex, which encloses every view's namespace, so it wins over System.Void.
/// </summary>
public readonly struct Void
{
}
