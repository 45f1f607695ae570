/*
 * Describes one translation entry. It records where the key sits (Namespace, Class, Key), an
 * update date, a source side and a target side each with a language id, language name and value,
 * and a nullable flag. Every setter skips an equal value; otherwise it stores the value and calls
 * the inherited RaisePropertyChangedEvent with the property's name. The source and target fields
 * are independent, so nothing checks that an id matches its language name.
 */
using TelteRix.Helper;
using System;

namespace TelteRix.Support.BusinessObject
{
    /// <summary>
    /// MissingTranslationsBo
    /// </summary>
    public class MissingTranslationsBo : AbstractValidationObject
    {
        private string _namespace;

        /// <summary>
        /// Namespace
        /// </summary>
        public string Namespace
        {
            get => _namespace;
            set
            {
                // Namespace, Class and Key are separate strings; the object never joins them into
                // one key.
                if (_namespace == value)
                    return;

                _namespace = value;
                RaisePropertyChangedEvent(nameof(Namespace));
            }
        }
        private string _class;

        /// <summary>
        /// Class
        /// </summary>
        public string Class
        {
            get => _class;
            set
            {
                if (_class == value)
                    return;

                _class = value;
                RaisePropertyChangedEvent(nameof(Class));
            }
        }
        private string _key;

        /// <summary>
        /// Key
        /// </summary>
        public string Key
        {
            get => _key;
            set
            {
                if (_key == value)
                    return;

                _key = value;
                RaisePropertyChangedEvent(nameof(Key));
            }
        }
        private System.DateTime _dateUpdate;

        /// <summary>
        /// DateUpdate
        /// </summary>
        public System.DateTime DateUpdate
        {
            get => _dateUpdate;
            set
            {
                // DateTime == compares ticks only and ignores Kind. Assigning the same instant
                // with a different Kind therefore returns early and keeps the stored Kind.
                // DateUpdate is DateTime.MinValue until set.
                if (_dateUpdate == value)
                    return;

                _dateUpdate = value;
                RaisePropertyChangedEvent(nameof(DateUpdate));
            }
        }
        private int _sourceLngId;

        /// <summary>
        /// SourceLngId
        /// </summary>
        public int SourceLngId
        {
            get => _sourceLngId;
            set
            {
                // SourceLngId and TargetLngId are ints starting at 0. Equal source and target ids
                // are accepted.
                if (_sourceLngId == value)
                    return;

                _sourceLngId = value;
                RaisePropertyChangedEvent(nameof(SourceLngId));
            }
        }
        private string _sourceLanguage;

        /// <summary>
        /// SourceLanguage
        /// </summary>
        public string SourceLanguage
        {
            get => _sourceLanguage;
            set
            {
                // The language name is stored beside its id, not looked up from it, so keeping the
                // two consistent is left to the caller.
                if (_sourceLanguage == value)
                    return;

                _sourceLanguage = value;
                RaisePropertyChangedEvent(nameof(SourceLanguage));
            }
        }
        private string _sourceValue;

        /// <summary>
        /// SourceValue
        /// </summary>
        public string SourceValue
        {
            get => _sourceValue;
            set
            {
                if (_sourceValue == value)
                    return;

                _sourceValue = value;
                RaisePropertyChangedEvent(nameof(SourceValue));
            }
        }
        private int _targetLngId;

        /// <summary>
        /// TargetLngId
        /// </summary>
        public int TargetLngId
        {
            get => _targetLngId;
            set
            {
                if (_targetLngId == value)
                    return;

                _targetLngId = value;
                RaisePropertyChangedEvent(nameof(TargetLngId));
            }
        }
        private string _targetLanguage;

        /// <summary>
        /// TargetLanguage
        /// </summary>
        public string TargetLanguage
        {
            get => _targetLanguage;
            set
            {
                if (_targetLanguage == value)
                    return;

                _targetLanguage = value;
                RaisePropertyChangedEvent(nameof(TargetLanguage));
            }
        }
        private string _targetValue;

        /// <summary>
        /// TargetValue
        /// </summary>
        public string TargetValue
        {
            get => _targetValue;
            set
            {
                // TargetValue may stay null while SourceValue is set. Null and the empty string
                // differ here, so moving between them raises.
                if (_targetValue == value)
                    return;

                _targetValue = value;
                RaisePropertyChangedEvent(nameof(TargetValue));
            }
        }
        private bool? _isAutomaticallyGeneratedTranslation;

        /// <summary>
        /// IsAutomaticallyGeneratedTranslation
        /// </summary>
        public bool? IsAutomaticallyGeneratedTranslation
        {
            get => _isAutomaticallyGeneratedTranslation;
            set
            {
                // The flag has three states: null, true and false. Lifted == returns early only
                // when both sides match, so going from null to false raises even though neither
                // value is true.
                if (_isAutomaticallyGeneratedTranslation == value)
                    return;

                _isAutomaticallyGeneratedTranslation = value;
                RaisePropertyChangedEvent(nameof(IsAutomaticallyGeneratedTranslation));
            }
        }
    }
}
