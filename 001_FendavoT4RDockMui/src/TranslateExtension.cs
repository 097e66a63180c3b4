/*
 * Provides a XAML markup extension that resolves a localized string by key when the markup is
 * loaded, then appends an optional postfix and can upper-case the result.
 */
using System;

namespace Fendavo.T4RDock.Mui
{
    using System.Windows.Markup;

    public class TranslateExtension:MarkupExtension
    {
        private string _key;
        private string _defaultValue;
        private string _postfix="";

        [
         ConstructorArgument("defaultValue")]
        public string DefaultValue
        {
            get { return _defaultValue;}
            set { _defaultValue = value; }
        }




        public TranslateExtension(){}

        public TranslateExtension(string key, string defaultValue)
        {
            _key=key;
            _defaultValue=defaultValue;

        }

        [ConstructorArgument("key")]
        public string Key
        {
            get { return _key; }
            set { _key = value; }
        }

        [ConstructorArgument("postfix")]
        public string Postfix
        {
            get { return _postfix; }
            set { _postfix = value; }
        }


        public bool ToUpper {get;set;}


        public override object ProvideValue(IServiceProvider serviceProvider)
        {
            // If a default value is set, it is passed to the lookup as a fallback; otherwise the
            // key-only overload is used. The postfix defaults to empty and is appended in both
            // cases.
            var result= _defaultValue is not null ? Ac.Mui.Localization.GetString(_key, _defaultValue)+_postfix : Ac.Mui.Localization.GetString(_key)+_postfix;
            if(ToUpper)
            {
                // Upper-casing runs after the postfix is appended, so the postfix is converted
                // too.
                result=result.ToUpper();
            }
            return result;

        }
    }




}
