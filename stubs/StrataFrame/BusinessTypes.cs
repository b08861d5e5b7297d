// Stand-in for StrataFrame: the business layer's supporting types (descriptors, field dictionaries, rules, event arguments, enums).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MicroFour.StrataFrame.Security;

namespace MicroFour.StrataFrame.Business
{
    public enum BusinessEditingState { Idle, Adding, Editing }

    public enum BusinessCloneDataType { ClearAndFillFromCompleteTable }

    /// <summary>What Save did.</summary>
    public enum SaveUndoResult { Success, FailedValidation, FailedConcurrency }

    public class BusinessLayerException : Exception
    {
        public BusinessLayerException(string message) : base(message) { }
    }

    /// <summary>A bindable property of a business object.</summary>
    public abstract class FieldPropertyDescriptor : PropertyDescriptor
    {
        readonly Type propertyType;

        protected FieldPropertyDescriptor(string name, Type propertyType) : base(name, null)
        {
            this.propertyType = propertyType;
        }

        public override Type PropertyType { get { return propertyType; } }
        public override bool IsReadOnly { get { return false; } }
        public override bool CanResetValue(object component) { return false; }
        public override void ResetValue(object component) { }
        public override bool ShouldSerializeValue(object component) { return false; }
    }

    /// <summary>The descriptor of a table field, named after its field enum member.</summary>
    public abstract class FieldPropertyDescriptor<T> : FieldPropertyDescriptor
    {
        protected FieldPropertyDescriptor(T field, Type fieldType) : base(field.ToString(), fieldType)
        {
            Field = field;
        }

        public T Field { get; private set; }
    }

    /// <summary>A descriptor over a public property, read and written by reflection.</summary>
    public class ReflectionPropertyDescriptor : FieldPropertyDescriptor
    {
        readonly System.Reflection.PropertyInfo property;
        readonly Type componentType;

        public ReflectionPropertyDescriptor(string propertyName, Type componentType)
            : base(propertyName, componentType.GetProperty(propertyName).PropertyType)
        {
            property = componentType.GetProperty(propertyName);
            this.componentType = componentType;
        }

        public override Type ComponentType { get { return componentType; } }
        public override object GetValue(object component) { return property.GetValue(component, null); }
        public override void SetValue(object component, object value) { property.SetValue(component, value, null); }
    }

    /// <summary>Field names and their values.</summary>
    public class PropertyDictionary : Dictionary<string, object> { }

    /// <summary>The primary-key values of one row, by field name.</summary>
    public class PrimaryKey
    {
        protected PropertyDictionary _PrimaryKeyValues;

        public PrimaryKey() { _PrimaryKeyValues = new PropertyDictionary(); }
        public PrimaryKey(PropertyDictionary properties) { _PrimaryKeyValues = properties; }
    }

    public class PropertyDescriptorDictionary : Dictionary<string, FieldPropertyDescriptor>
    {
        public PropertyDescriptorDictionary(int capacity) : base(capacity) { }
    }

    /// <summary>Field name to field enum member.</summary>
    public class BusinessLayerFieldEnumDictionary : Dictionary<string, Enum>
    {
        public BusinessLayerFieldEnumDictionary() { }
        public BusinessLayerFieldEnumDictionary(int capacity) : base(capacity) { }
    }

    public abstract class CheckFieldSecurityEventArgsBase : EventArgs
    {
        protected CheckFieldSecurityEventArgsBase(Enum field, string customField, string permissionKey, PermissionInfo permission)
        {
            Field = field;
            CustomField = customField;
            PermissionKey = permissionKey;
            Permission = permission;
        }

        public Enum Field { get; private set; }
        public string CustomField { get; private set; }
        public string PermissionKey { get; private set; }
        public PermissionInfo Permission { get; private set; }
    }

    public class CheckFieldSecurityEventArgs<T> : CheckFieldSecurityEventArgsBase
    {
        public CheckFieldSecurityEventArgs(Enum field, string customField, string permissionKey, PermissionInfo permission)
            : base(field, customField, permissionKey, permission) { }
    }

    public class RequiredFieldsCollection : System.Collections.ObjectModel.Collection<string>
    {
    }

    public interface IBusinessParentRelationship
    {
        string[] ForeignKeyField { get; }
        string ParentBusinessObjectType { get; }
        string[] ParentPrimaryKeyField { get; }
    }

    /// <summary>Names a business object's parent: its type, its key and the foreign key that points at it.</summary>
    public class BusinessParentRelationship : IBusinessParentRelationship
    {
        public string[] ForeignKeyField { get; set; }
        public string ParentBusinessObjectType { get; set; }
        public string[] ParentPrimaryKeyField { get; set; }
    }

    public class CheckRulesEventArgs : EventArgs
    {
    }

    public class BeforeSaveUndoEventArgs : EventArgs
    {
    }

    public class ConcurrencyExceptionEventArgs : EventArgs
    {
        /// <summary>True writes the user's row over the stored one once the handler returns.</summary>
        public bool ResaveRecord { get; set; }
    }

    public class BrokenRule
    {
        public BrokenRule(string fieldName, string description)
        {
            FieldName = fieldName;
            Description = description;
        }

        public string FieldName { get; private set; }
        public string Description { get; private set; }
    }

    public class BrokenRulesCollection
    {
        readonly List<BrokenRule> rules = new List<BrokenRule>();

        public int Count { get { return rules.Count; } }
        public BrokenRule[] ToArray() { return rules.ToArray(); }
        internal void Add(BrokenRule rule) { rules.Add(rule); }
        internal void Clear() { rules.Clear(); }
    }
}
