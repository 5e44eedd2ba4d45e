/*
 * Describes one property by name, type, category, description and default value, with its editor
 * and converter given as type names. PropertySpecEventArgs pairs such a spec with a value so that
 * an event can carry both. Types are kept as strings, so nothing loads or checks them here. Each
 * object-valued slot passes through RuntimeHelpers.GetObjectValue, which stores its own copy of a
 * boxed value type rather than sharing the caller's box.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Forms;
using UCConfig.My;
using UCClient;
namespace UCConfig
{
    public class PropertySpec
    {
        private Attribute[] m_attributes;
        private string m_category;
        private object m_defaultValue;
        private string m_description;
        private string editor;
        private string m_name;
        private string type;
        private string typeConverter;
        /// <summary>
        /// The type is required: a null type throws when its AssemblyQualifiedName is read.
        /// Category and description default to empty strings, whereas editor and converter default
        /// to null.
        /// </summary>
        public PropertySpec(string name, Type type, string category = "", string description = "", object defaultValue = null, string editor = null, string typeConverter = null)
        {
            m_name = name;
            // Only the assembly-qualified name is kept, so TypeName can later be set to any
            // string.
            this.type = type.AssemblyQualifiedName;
            m_category = category;
            m_description = description;
            m_defaultValue = RuntimeHelpers.GetObjectValue(defaultValue);
            // The attributes stay null until a caller assigns an array through Attributes.
            m_attributes = null;
            this.editor = editor;
            this.typeConverter = typeConverter;
        }

        public Attribute[] Attributes
        {
            get
            {
                return m_attributes;
            }

            set
            {
                m_attributes = value;
            }
        }

        public string Category
        {
            get
            {
                return m_category;
            }

            set
            {
                m_category = value;
            }
        }

        public string ConverterTypeName
        {
            get
            {
                return typeConverter;
            }

            set
            {
                typeConverter = value;
            }
        }

        public object DefaultValue
        {
            get
            {
                return m_defaultValue;
            }

            set
            {
                // The setter copies in the same way as the constructor, so a boxed default
                // assigned later is not shared either.
                m_defaultValue = RuntimeHelpers.GetObjectValue(value);
            }
        }

        public string Description
        {
            get
            {
                return m_description;
            }

            set
            {
                m_description = value;
            }
        }

        public string EditorTypeName
        {
            get
            {
                return editor;
            }

            set
            {
                editor = value;
            }
        }

        public string Name
        {
            get
            {
                return m_name;
            }

            set
            {
                m_name = value;
            }
        }

        public string TypeName
        {
            get
            {
                return type;
            }

            set
            {
                type = value;
            }
        }
    }
    public class PropertySpecEventArgs : EventArgs
    {
        private PropertySpec m_property;
        private object val;
        /// <summary>
        /// The value is copied through GetObjectValue just as PropertySpec copies its default.
        /// </summary>
        public PropertySpecEventArgs(PropertySpec property, object val)
        {
            m_property = property;
            this.val = RuntimeHelpers.GetObjectValue(val);
        }

        /// <summary>
        /// Read-only: the spec is fixed at construction, while Value can be replaced by the event's
        /// handlers.
        /// </summary>
        public PropertySpec Property
        {
            get
            {
                return m_property;
            }
        }

        public object Value
        {
            get
            {
                return val;
            }

            set
            {
                val = RuntimeHelpers.GetObjectValue(value);
            }
        }
    }
}
