// Stand-in for the maker's controls library (not available): the base of every screen, whose
// typed DataContext is its presentation model.
using Avalonia.Controls;

namespace Solribex.Apresentacao.Avalonia.Preview;

public class UserControl<TModel> : UserControl
    where TModel : class
{
    public TModel ModeloApresentacao
    {
        get => (TModel)DataContext!;
        set => DataContext = value;
    }
}

/// <summary>A screen opened with a TParam that hands back a TResult.</summary>
public class UserControl<TModel, TParam, TResult> : UserControl<TModel>
    where TModel : class
{
}
