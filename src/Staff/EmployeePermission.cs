using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace RalleTro.TTC.CRM.BE.Staff
{
    /// <summary>
    /// Полномочия сотрудника.
    /// </summary>
    [Flags]
    public enum EmployeePermission
    {
        /// <summary>
        /// Нет полномочий
        /// </summary>
        [PermissionDescription(PermissionType.Common, ProductType.Common)]
        None = 0,

        /// <summary>
        /// Управление сотрудниками
        /// </summary>
        [PermissionDescription(PermissionType.Private, ProductType.Common)]
        ManageEmployees = 1,

        /// <summary>
        /// Отправка отчётности
        /// </summary>
        [PermissionDescription(PermissionType.Private, ProductType.Filer)]
        SendReports = 2,

        /// <summary>
        /// Подписание документов B2B
        /// </summary>
        [PermissionDescription(PermissionType.Private, ProductType.B2B, false)]
        SignB2BDocuments = 4,

        /// <summary>
        /// Просмотр документов
        /// </summary>
        [PermissionDescription(PermissionType.Common, ProductType.Common)]
        ViewDocuments = 8,

        /// <summary>
        /// Перемещение документов
        /// </summary>
        [PermissionDescription(PermissionType.Common, ProductType.Common, false)]
        MoveDocuments = 16,

        /// <summary>
        /// Просмотр и перемещение документов
        /// </summary>
        [PermissionDescription(PermissionType.Common, ProductType.Common, false)]
        ViewAndMoveDocuments = ViewDocuments | MoveDocuments
    }

    /// <summary>
    /// Must be placed on every member of EmployeePermission, or the EmployeePermissions static
    /// constructor fails.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class PermissionDescriptionAttribute : Attribute
    {
        /// <summary>
        /// Permissions are enabled by default unless the caller passes false.
        /// </summary>
        public PermissionDescriptionAttribute(PermissionType permissionType, ProductType productType, bool enabledByDefault = true)
        {
            PermissionType = permissionType;
            ProductType = productType;
            EnabledByDefault = enabledByDefault;
        }

        public PermissionType PermissionType { get; private set; }
        public ProductType ProductType { get; private set; }
        public bool EnabledByDefault { get; private set; }
    }

    public static class EmployeePermissions
    {
        /// <summary>
        /// Filled once by the static constructor and only read afterwards.
        /// </summary>
        private static readonly Dictionary<EmployeePermission, PermissionDescriptionAttribute> PermissionDescriptions =
            new Dictionary<EmployeePermission, PermissionDescriptionAttribute>();

        /// <summary>
        /// Single() throws when an enum member has no PermissionDescription or has more than one.
        /// The first use of EmployeePermissions then fails with a TypeInitializationException.
        /// Members that share a numeric value overwrite each other's entry, and the last one read
        /// wins.
        /// </summary>
        static EmployeePermissions()
        {
            var fields = typeof(EmployeePermission).GetFields(BindingFlags.Public | BindingFlags.Static);

            foreach (var f in fields)
            {
                var attribute =
                    f.GetCustomAttributes(typeof(PermissionDescriptionAttribute), false)
                     .Cast<PermissionDescriptionAttribute>()
                     .Single();

                var value = (EmployeePermission)f.GetValue(null);
                PermissionDescriptions[value] = attribute;
            }
        }

        /// <summary>
        /// Checks that all bits of flag are set. A flag of None, or any flag with zero bits, is
        /// always reported as present. For example, with value A|B, asking for A gives true and
        /// asking for A|C gives false.
        /// </summary>
        public static bool HasPermission(this EmployeePermission value, EmployeePermission flag)
        {
            return (value & flag) == flag;
        }

        /// <summary>
        /// Получить значения привилегированных полномочий, доступных ПК
        /// </summary>
        /// <returns>Массив значений</returns>
        public static EmployeePermission[] GetPrivateValues(ProductType productType = ProductType.Filer)
        {
            // Includes the private permissions marked Common as well as those for the given
            // product. The order of the result follows dictionary enumeration, not enum order.
            return
                PermissionDescriptions.Where(
                    d => d.Value.PermissionType == PermissionType.Private && (d.Value.ProductType == ProductType.Common || d.Value.ProductType == productType))
                    .Select(d => d.Key)
                    .ToArray();
        }

        /// <summary>
        /// Получить значения общих полномочий
        /// </summary>
        /// <returns>Массив значений</returns>
        public static EmployeePermission[] GetCommonValues()
        {
            // Ignores ProductType, so common permissions of every product are returned.
            return
                PermissionDescriptions.Where(d => d.Value.PermissionType == PermissionType.Common)
                                      .Select(d => d.Key)
                                      .ToArray();
        }

        /// <summary>
        /// Получить значения полномочий по признаку включения по умолчанию
        /// </summary>
        /// <returns>Массив значений</returns>
        public static EmployeePermission[] GetValuesByDefaultStateFlag(bool enabledByDefault = true)
        {
            // Ignores both the permission type and the product type.
            return
                PermissionDescriptions.Where(d => d.Value.EnabledByDefault == enabledByDefault)
                    .Select(d => d.Key)
                    .ToArray();
        }

        /// <summary>
        /// Получить значение привилегированных полномочий, доступных ПК
        /// </summary>
        /// <returns>Результирующее значение</returns>
        public static EmployeePermission GetPrivateValue()
        {
            // ORs the Filer private permissions into one mask. With none found, the result is
            // EmployeePermission.None.
            return GetPrivateValues(ProductType.Filer).Aggregate(EmployeePermission.None, (s, d) => s | d);
        }

        /// <summary>
        /// Получить значение привилегированных полномочий = productType
        /// </summary>
        /// <returns>Результирующее значение</returns>
        public static EmployeePermission GetPrivateValue(ProductType productType)
        {
            return GetPrivateValues(productType).Aggregate(EmployeePermission.None, (s, d) => s | d);
        }

        /// <summary>
        /// Получить значение общих полномочий
        /// </summary>
        /// <returns>Результирующее значение</returns>
        public static EmployeePermission GetCommonValue()
        {
            return GetCommonValues().Aggregate(EmployeePermission.None, (s, d) => s | d);
        }

        /// <summary>
        /// Получить значение полномочий по признаку включения по умолчанию.
        /// </summary>
        /// <returns>Результирующее значение</returns>
        public static EmployeePermission GetValueByDefaultStateFlag(bool state = true)
        {
            // The combined mask can include both private and common bits.
            return GetValuesByDefaultStateFlag(state).Aggregate(EmployeePermission.None, (s, d) => s | d);
        }

        /// <summary>
        /// Получить массив привилегированных полномочий, входящих в указанное значение.
        /// </summary>
        /// <returns>Массив значений</returns>
        public static EmployeePermission[] GetPrivateValues(EmployeePermission value)
        {
            // Always tests against the Filer private set. Private permissions of other products
            // are never returned here.
            return GetPrivateValues().Where(d => value.HasPermission(d)).ToArray();
        }

        /// <summary>
        /// Получить массив обычных полномочий, входящих в указанное значение.
        /// </summary>
        /// <returns>Массив значений</returns>
        public static EmployeePermission[] GetCommonValues(EmployeePermission value)
        {
            // Returns each common permission whose bits are all in value. A composite member is
            // listed only when all of its bits are present.
            return GetCommonValues().Where(d => value.HasPermission(d)).ToArray();
        }
    }
}
