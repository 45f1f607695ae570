namespace Valtador.MaterialDesign.ManageFilter.Business
{
    /// <summary>
    /// Colonne d'actions proposée par un gestionnaire de filtre
    /// </summary>
    public abstract class AbstractFilterActionColumn
    {
    }
}
