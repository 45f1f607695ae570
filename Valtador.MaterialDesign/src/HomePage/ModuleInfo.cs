using System;
using System.Runtime.Serialization;

namespace Valtador.MaterialDesign.HomePage
{
    /// <summary>
    /// Type de Widget
    /// </summary>
    [DataContractAttribute(Name = "Localwidget")]
    public enum WidgetType
    {
        /// <summary>Widget</summary>
        Widget,

        /// <summary>Mesure clé performance</summary>
        KPI,

        /// <summary>Tableau</summary>
        Table
    }

    /// <summary>
    /// Type de Graphique
    /// </summary>
    [DataContractAttribute(Name = "ChartType")]
    public enum ChartType
    {
        /// <summary>Standard</summary>
        Standard,

        /// <summary>Barre horizontale</summary>
        HorizontalBar,

        /// <summary>Barre verticale</summary>
        VerticalBar,

        /// <summary>Secteur</summary>
        Pie,

        /// <summary>D'entonnoir</summary>
        Funnel,
    }
}
