/*
 * Abonent extends LightAbonent with the full subscriber record: agreement number, e-mail, one
 * operator id per controlling authority, SMTP and POP3 exchange settings, block reason, taxation,
 * roaming, partner and cabinet data. Most properties carry a Visible display label and a
 * TrackingChanges attribute, and some of those attributes also name a type such as Operator or
 * AbonentBlockReason. The constructor marks each instance as full. IsBlocked is computed from
 * Blocked. The explicit ILightAbonent.LegalFormType ignores null writes, so a null assigned
 * through the interface leaves the inherited LegalFormType unchanged.
 */
using System;
using RalleTro.TTC.Common;
using RalleTro.TTC.Common.Attributes;
using RalleTro.TTC.Common.BE;
using RalleTro.TTC.TrackingChanges.BE;

namespace RalleTro.TTC.CRM.BE
{
    /// <summary>
    /// Объект для хранения информации об абоненте.
    /// </summary>
    [Serializable]    
    public class Abonent : LightAbonent, IAbonent
    {
        #region .ctor

        /// <summary>
        /// The base constructor runs first, so these two assignments replace whatever LightAbonent
        /// set for IsFullAbonent and DbId on every Abonent built this way.
        /// </summary>
        public Abonent()
            : base()
        {
            this.IsFullAbonent = true;
            this.DbId = 1;
        }

        #endregion .ctor

        [TrackingChanges]
        [Visible("Номер договора")]
        public virtual string AgreementId { get; set; }

        [Visible("E-Mail")]
        [TrackingChanges]
        public virtual string Email { get; set; }

        /// <summary>
        /// ID оператора ИФНС, который принадлежит данному абоненту
        /// </summary>
        [Visible("Оператор ИФНС")]
        [TrackingChanges(typeof(Operator))]
        public virtual Guid OperatorIfnsId { get; set; }

        /// <summary>
        /// ID оператора ПФР, который принадлежит данному абоненту
        /// </summary>
        [Visible("Оператор ПФР")]
        [TrackingChanges(typeof(Operator))]
        public virtual Guid OperatorUpfrId { get; set; }

        /// <summary>
        /// ID оператора ФСС, который принадлежит данному абоненту
        /// </summary>
        [Visible("Оператор ФСС")]
        [TrackingChanges(typeof(Operator))]
        public virtual Guid OperatorFssId { get; set; }

        /// <summary>
        /// ID оператора Росстат, который принадлежит данному абоненту
        /// </summary>
        [Visible("Оператор Росстат")]
        [TrackingChanges(typeof(Operator))]
        public virtual Guid OperatorTogsId { get; set; }

        /// <summary>
        /// ID оператора Росприроднадзора, который принадлежит данному абоненту
        /// </summary>
        [Visible("Оператор РосПриродНадзор")]
        [TrackingChanges(typeof(Operator))]
        public virtual Guid OperatorRpnId { get; set; }

        [Visible("Комментарий")]
        [TrackingChanges]
        public virtual string Comment { get; set; }

        /// <summary>
        /// Nullable, so readers see three states: null, true and false, and null does not read as
        /// false.
        /// </summary>
        [TrackingChanges]
        [Visible("Признак обмена док-в через приложение референта")]
        public bool? IsReferentOnly { get; set; }

        /// <summary>
        /// Carries a display label but no TrackingChanges attribute, unlike the properties around
        /// it.
        /// </summary>
        [Visible("Признак возможности использования абонентом автопилота")]
        public bool CanUseAutopilot { get; set; }

        [Visible("Режим налогового представителя")]
        [TrackingChanges]
        public virtual bool IsTaxRepresentative { get; set; }
        
        /// <summary>
        /// Причина блокировки абонента
        /// </summary>
        /// <remarks>
        /// Установлено значение 0, если абонент не заблокирован
        /// </remarks>
        [Visible("Причина блокировки абонента")]
        [TrackingChanges(typeof(AbonentBlockReason))]
        public virtual int Blocked { get; set; }     

        /// <summary>
        /// True for any Blocked value other than NotBlocked (0); for example Blocked = 1
        /// (Undefined) gives true, Blocked = 0 gives false, and an unknown code such as 7 also
        /// gives true.
        /// </summary>
        public bool IsBlocked { get { return Blocked != AbonentBlockReason.NotBlocked; } }
        
        public bool? IsBalanceSateOk { get; set; }

        public bool IsLicenseUnpayed { get; set; }

        public string TarificationPlan { get; set; }
        
        /// <summary>
        /// An explicit backing field with plain accessors, so it behaves like an auto-property; it
        /// is virtual so a subclass can override it.
        /// </summary>
        [Visible("Система налогообложения")]
        [TrackingChanges(typeof(AbonentTaxationTypes))]
        public virtual AbonentTaxationTypes TaxationType
        {
            get
            { 
                return _taxationType;
            }
            set
            {
                _taxationType = value;
            }
        } private AbonentTaxationTypes _taxationType;

        [TrackingChanges]
        [Visible("Идентификатор в ИФНС")]
        public virtual string SysIdentSender { get; set; }

        /// <summary>
        /// Unlike SysIdentSender, it has no label or change tracking.
        /// </summary>
        public virtual string SysIdentRecipient { get; set; }

        [TrackingChanges]
        [Visible("Регистрационный номер ПФР")]
        public string PfrRegNumber { get; set; }

        [Visible("Регистрационный номер ФСС")]
        [TrackingChanges]
        public string FssRegNumber { get; set; }

        /// <summary>
        /// SMTP сервер.
        /// </summary>
        [Visible("SMTP сервер")]
        [TrackingChanges]
        public virtual string TrsInteractionSMTPServer { get; set; }

        /// <summary>
        /// Порт SMTP-сервера.
        /// </summary>
        [TrackingChanges]
        [Visible("Порт SMTP сервера")]
        public virtual int TrsInteractionSMTPPort { get; set; }

        /// <summary>
        /// Логин для подключения к SMTP-серверу.
        /// </summary>
        [TrackingChanges]
        [Visible("Имя пользователя для SMTP сервера")]
        public virtual string TrsInteractionSMTPUsername { get; set; }

        /// <summary>
        /// Пароль для подключения к SMTP-серверу.
        /// </summary>
        [TrackingChanges]
        [Visible("Пароль пользователя для SMTP сервера")]
        public virtual string TrsInteractionSMTPPassword { get; set; }

        /// <summary>
        /// POP-сервер.
        /// </summary>
        [TrackingChanges]
        [Visible("POP3 сервер")]
        public virtual string TrsInteractionPOP3Server { get; set; }

        /// <summary>
        /// Порт POP3-сервера.
        /// </summary>
        [TrackingChanges]
        [Visible("Порт POP3 сервера")]
        public virtual int TrsInteractionPOP3Port { get; set; }

        /// <summary>
        /// Логин для подключения к POP3-серверу.
        /// </summary>
        [TrackingChanges]
        [Visible("Имя пользователя для POP3 сервера")]
        public virtual string TrsInteractionPOP3Username { get; set; }

        /// <summary>
        /// Пароль для подключения к POP3-серверу.
        /// </summary>
        [TrackingChanges]
        [Visible("Пароль пользователя для POP3 сервера")]
        public virtual string TrsInteractionPOP3Password { get; set; }

        #region ILightAbonent's id's hiding

        /// <summary>
        /// Explicit interface implementation: code that holds an ILightAbonent reads and writes the
        /// class's own LegalFormType through this nullable wrapper.
        /// </summary>
        AbonentLegalFormTypes? ILightAbonent.LegalFormType
        {
            get { return LegalFormType; }
            set
            {
                // A null write is dropped rather than cast, because casting null to the enum would
                // throw; any non-null value is unwrapped and stored.
                if (value != null)
                    LegalFormType = (AbonentLegalFormTypes)value;
            }
        }

        #endregion

        /// <summary>
        /// The TrackingChanges attribute here names GenericEntity rather than a domain type.
        /// </summary>
        [Visible("Время последней авторизации")]
        [TrackingChanges(typeof(GenericEntity))]
        public DateTime? LastLogin { get; set; }

        public DateTime? CreationDateTime { get; set; }

        /// <summary>
        /// Not nullable, unlike CreationDateTime, so an unset value reads as DateTime.MinValue.
        /// </summary>
        public DateTime ChangedDate { get; set; }

        public string CabinetOwner { get; set; }

        public string CabinetName { get; set; }

        public bool IsRoamingAbonent { get; set; }

        /// <summary>
        /// Nullable byte: either null or a value from 0 to 255.
        /// </summary>
        public byte? RoamingGateway { get; set; }

        public string EdxOperatorId { get; set; }

        public bool IsSelfRegistered { get; set; }

        /// <summary>
        /// Nullable, so null is a valid state; the operator ids above are plain Guid and default to
        /// Guid.Empty instead.
        /// </summary>
        [Visible("Код партнёра")]
        [TrackingChanges(typeof(Partners.Partner))]
        public Guid? ManagedByPartnerId { get; set; }

        public string PartnerExternalId { get; set; }

        public string ShortName { get; set; }

        public string Gln { get; set; }

        public int SmsQuantity { get; set; }

        public bool IsDemoAbonent { get; set; }

        public string CabinetPassword { get; set; }
    }
}
