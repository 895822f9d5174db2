/*
 * Provides a description that is looked up by key in StringTable's resources each time it is read.
 * If no text is found, it falls back to the key in double brackets.
 */
using System.Resources;
using System.ComponentModel;

namespace ExchangerCore.Resources
{
    class CoolerLocalizedDisplayAttribute : DescriptionAttribute
    {
        private readonly string _resourceKey;
        private readonly ResourceManager _resource;

        public CoolerLocalizedDisplayAttribute(string resourceKey)
        {
            _resource = StringTable.ResourceManager;
            _resourceKey = resourceKey;
        }
        public override string Description
        {
            get
            {
                var displayName = _resource.GetString(_resourceKey);
                // A null or empty lookup yields, for example, "[[Width]]" for key "Width", so
                // untranslated keys stay visible.
                return string.IsNullOrEmpty(displayName)
                    ? string.Format("[[{0}]]", _resourceKey)
                    : displayName;
            }
        }
    }

}
