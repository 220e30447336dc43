using RalleTro.TTC.Common;

namespace RalleTro.TTC.CRM.BE
{
    /// <summary>
    /// Класс, содержащий дополнительную информацию о контролирующем органе.
    /// </summary>
    public class ControllingUnitData
    {
        /// <summary>
        /// Both references start null and are set independently, so consumers must allow for either
        /// one being absent.
        /// </summary>
        private ControllingUnit _controllingUnit;

        /// <summary>
        /// Данные контролирующего органа.
        /// </summary>
        public ControllingUnit ControllingUnit
        {
            get { return _controllingUnit; }
            set { _controllingUnit = value; }
        }

        private Certificate _controllingUnitCertificate;

        /// <summary>
        /// Сертификат прокси-сервера для данного контролирующего органа.
        /// </summary>
        public Certificate ControllingUnitCertificate
        {
            get { return _controllingUnitCertificate; }
            set { _controllingUnitCertificate = value; }
        }

    }
}
