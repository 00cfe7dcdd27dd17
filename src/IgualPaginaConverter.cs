using System;
using System.Globalization;
using Avalonia.Data;
using Avalonia.Data.Converters;

namespace Solribex.Maquina.Controladores.Apresentacao.Pulverizacao.Aplicativo;

/// <summary>True when the bound page is the one that ConverterParameter names.</summary>
public class IgualPaginaConverter : IValueConverter
{
    public object Convert(object? value, Type targetType, object? parameter, CultureInfo culture) =>
        Equals(value?.ToString(), parameter?.ToString());

    public object ConvertBack(object? value, Type targetType, object? parameter, CultureInfo culture) =>
        BindingOperations.DoNothing;
}
