/*
 * Lets a property grid show read-only string rows that are not real properties. The type
 * descriptor returns one shared collection of custom descriptors for any attribute filter it is
 * asked for. Each descriptor keeps a display title, a category and a delegate, and GetValue calls
 * that delegate at read time, so the grid shows whatever the delegate returns at that moment.
 */
using System;
using System.ComponentModel;

/// <summary>
/// The settings grid's object: one read-only property per reading, named by its Title, in its
/// Group's category, whose value is read when the grid asks for it.
/// </summary>
sealed class EntryProperties : CustomTypeDescriptor
{
    private readonly PropertyDescriptorCollection properties = new PropertyDescriptorCollection(null);

    public void Add(string name, string title, string group, Func<string> value)
    {
        properties.Add(new EntryProperty(name, title, group, value));
    }

    public override PropertyDescriptorCollection GetProperties()
    {
        return properties;
    }

    public override PropertyDescriptorCollection GetProperties(Attribute[] attributes)
    {
        return properties;
    }

    private sealed class EntryProperty : PropertyDescriptor
    {
        private readonly string title;
        private readonly string group;
        private readonly Func<string> value;

        /// <summary>
        /// The name passed to the base class is the property's key; title is only what the grid
        /// displays.
        /// </summary>
        public EntryProperty(string name, string title, string group, Func<string> value)
            : base(name, null)
        {
            this.title = title;
            this.group = group;
            this.value = value;
        }

        public override string DisplayName { get { return title; } }
        public override string Category { get { return group; } }
        public override Type ComponentType { get { return typeof(EntryProperties); } }
        public override bool IsReadOnly { get { return true; } }
        public override Type PropertyType { get { return typeof(string); } }
        public override bool CanResetValue(object component) { return false; }
        /// <summary>
        /// The component argument is ignored, and the value comes from the delegate alone. Setting
        /// and resetting do nothing.
        /// </summary>
        public override object GetValue(object component) { return value(); }
        public override void ResetValue(object component) { }
        public override void SetValue(object component, object value) { }
        public override bool ShouldSerializeValue(object component) { return false; }
    }
}
