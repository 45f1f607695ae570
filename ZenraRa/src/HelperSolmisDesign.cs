using ZenraRa.Presentation.Wpf.Controls.UIActionElements.MainApplication;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace ZenraRa
{
    /// <summary>
    /// Binding and visual tree helpers shared by WPF views; the lookup methods are extension
    /// methods on DependencyObject.
    /// </summary>
    public static class HelperSolmisDesign
    {
        /// <summary>
        /// Permet de créer un bind sur un objet
        /// </summary>
        /// <param name="source">Objet contenant la propriété à binder</param>
        /// <param name="propertySource">Propriété de l'objet source</param>
        /// <param name="dependency">Objet de fond</param>
        /// <param name="propertyDependency">Propriété de la dépendance</param>
        public static void CreateBinding(object source, string propertySource, DependencyObject dependency, DependencyProperty propertyDependency, BindingMode bindingMode = BindingMode.TwoWay)
        { }

        /// <summary>
        /// Permet de créer un binding
        /// </summary>
        /// <param name="property">Propriété à binder</param>
        /// <returns>Le binding crée</returns>
        public static Binding CreateBinding(string property, BindingMode bindingMode = BindingMode.TwoWay, UpdateSourceTrigger updateSourceTrigger = UpdateSourceTrigger.PropertyChanged)
        {
            // The default mode is TwoWay with PropertyChanged, so the source is written on every
            // change rather than on focus loss.
            return new Binding(property) { Mode = bindingMode, UpdateSourceTrigger = updateSourceTrigger };
        }

        /// <summary>
        /// Retourne une liste d'élément d'un type Générique
        /// </summary>
        /// <typeparam name="T">Type d'objet dont ont cherche les éléments enfants</typeparam>
        /// <param name="depObj">Element parent</param>
        /// <returns>La liste d'objet de type T</returns>
        public static List<DependencyObject> GetChildrenOfType<T>(this DependencyObject depObj)
        {
            // The list is typed as DependencyObject rather than T, so callers cast each element
            // themselves.
            return null;
        }

        /// <summary>
        /// Retourne l'objet enfant de type donnée
        /// </summary>
        /// <typeparam name="T">Type de l'objet</typeparam>
        /// <param name="depObj">Objet parent</param>
        /// <returns>L'objet enfant demandé</returns>
        public static T GetChildOfType<T>(this DependencyObject depObj)
            where T : DependencyObject
        {
            // The constraint on T lets this method return null when no child is found.
            return null;
        }

        /// <summary>
        /// Retourne l'objet enfant de type Type cherché
        /// </summary>
        /// <typeparam name="T">Type de l'objet enfant</typeparam>
        /// <param name="parent">Objet parent</param>
        /// <param name="childName">Nom de l'objet enfant</param>
        /// <returns>Retourne l'objet enfant cherché</returns>
        public static T FindChild<T>(DependencyObject parent, string childName)
           where T : DependencyObject
        {
            // Callers must handle a null result when no child matches childName.
            return null;
        }

        /// <summary>
        /// The spelling CreatImgError is part of the public name, so renaming it changes every call
        /// site.
        /// </summary>
        public static SVGImage CreatImgError()
        {

            return null;
        }

        public static TextBlock CreateTxtRequired()
        {
            return null;
        }
    }
}
