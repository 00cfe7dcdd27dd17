// Stand-in for the maker's controls library (not available): shows DialogContentTemplate over its
// parent while open; hidden, it takes no input.
using System;
using System.Windows.Input;
using Avalonia.Controls;
using Avalonia.Controls.Templates;
using CommunityToolkit.Mvvm.Input;

namespace Solribex.Apresentacao.Avalonia.PopUp.DialogHostComp;

public class DialogHost : ContentControl
{
    public DialogHost()
    {
        IsVisible = false;
        OpenDialogCommand = new RelayCommand(() =>
        {
            Content = DialogContentTemplate?.Build(null);
            IsVisible = true;
        });
        CloseDialogCommand = new RelayCommand(() =>
        {
            IsVisible = false;
            Content = null;
        });
    }

    protected override Type StyleKeyOverride => typeof(ContentControl);

    public IDataTemplate? DialogContentTemplate { get; set; }
    public string? Identifier { get; set; }
    public ICommand OpenDialogCommand { get; }
    public ICommand CloseDialogCommand { get; }
}
