using System.Collections.Generic;

namespace RalleTro.TTC.CRM.BE
{
    public static class ControllingUnitExtensions
    {
        /// <summary>
        /// Возвращает пару ключ-значение из кода по коду подразделения и доп. коду
        /// </summary>        
        /// <param name="controllingUnit">Объект подразделения</param>
        /// <param name="extensionValue">значение доп. кода</param>
        /// <returns>Ключ - Ид. подразделения + доп. код, Значение - код подразделения + значение доп. кода</returns>
        public static KeyValuePair<string, string> GetCodeWithExtension(this ControllingUnit controllingUnit, string extensionValue)
        {
            // Example: for ID g, Code "A1" and extension "X" the key is "g,X" and the value is "A1
            // / X".
            var key = controllingUnit.ID.ToString();
            var value = controllingUnit.Code;
            // With no extension, the key is the bare ID and the value the bare code.
            if (string.IsNullOrEmpty(extensionValue))
            {
                return new KeyValuePair<string, string>(key, value);
            }
            key = key + "," + extensionValue;
            value = value + " / " + extensionValue;
            return new KeyValuePair<string, string>(key, value);
        }
    }
}
