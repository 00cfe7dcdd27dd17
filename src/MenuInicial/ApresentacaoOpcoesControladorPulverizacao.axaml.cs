/*
 * Avalonia user control that sets the application's default thread culture for the spraying
 * controller options screen. It starts with pt-BR, then calls InitializeComponent(true) and
 * switches the culture to the device's configured language whenever the model's
 * DispositivoAplicativo property changes, listening only while attached to the visual tree.
 */
using System.Globalization;
using Avalonia.Controls;
using Avalonia.Controls.Primitives;
using Solribex.Apresentacao.Avalonia.Buttons.CardButtons;
using Solribex.Apresentacao.Avalonia.Preview;
using Solribex.Maquina.Cadastro.DominioCapacidade.Mensagens.ModuloPulverizacao.Aplicativos;
using Solribex.Maquina.Controladores.ModeloApresentacao.Aplicativos.Pulverizacao;

namespace Solribex.Maquina.Controladores.Apresentacao.Pulverizacao.Aplicativo.MenuInicial
{
    public partial class ApresentacaoOpcoesControladorPulverizacao : UserControl<ModeloApresentacaoOpcoesControladorPulverizacao, Void, Void>
    {
        public ApresentacaoOpcoesControladorPulverizacao()
        {
            // pt-BR applies before any device is known; DefaultThreadCurrentCulture covers threads
            // that have no culture set explicitly.
            CultureInfo cultureInfo = new CultureInfo("pt-BR");
            CultureInfo.DefaultThreadCurrentCulture = cultureInfo;
            CultureInfo.DefaultThreadCurrentUICulture = cultureInfo;
        }

        protected override void OnAttachedToVisualTree(Avalonia.VisualTreeAttachmentEventArgs e)
        {
            base.OnAttachedToVisualTree(e);
            // Paired with the removal on detach, so the model keeps no handler for a control that
            // is off screen and repeated attaches don't stack handlers.
            ModeloApresentacao.PropertyChanged += ModeloApresentacao_PropertyChanged;
        }

        protected override void OnDetachedFromVisualTree(Avalonia.VisualTreeAttachmentEventArgs e)
        {
            base.OnDetachedFromVisualTree(e);
            ModeloApresentacao.PropertyChanged -= ModeloApresentacao_PropertyChanged;
        }

        private void ModeloApresentacao_PropertyChanged(object? sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Other property changes leave both the components and the culture untouched.
            if (e.PropertyName == nameof(ModeloApresentacao.DispositivoAplicativo))
            {
                InitializeComponent(true);
                var cultureInfo = ObterCutureInfo();
                CultureInfo.DefaultThreadCurrentCulture = cultureInfo;
                CultureInfo.DefaultThreadCurrentUICulture = cultureInfo;
            }
        }

        private CultureInfo ObterCutureInfo()
        {
            // A null device, parameters or language, or an enum value with no case below, falls
            // through to pt-BR.
            if (ModeloApresentacao.DispositivoAplicativo?.Parametros?.Idioma is not null)
            {
                switch (ModeloApresentacao.DispositivoAplicativo.Parametros.Idioma.Value)
                {
                    case EnumIdioma.ptBR:
                        return new CultureInfo("pt-BR");
                    case EnumIdioma.enUS:
                        return new CultureInfo("en-US");
                    case EnumIdioma.esAR:
                        return new CultureInfo("es-AR");
                }
            }

            return new CultureInfo("pt-BR");
        }
    }
}
