// Stand-in for ObjectListView (BrightIdeasSoftware): OLVColumn, a list column whose text comes
// from a property of the row object named by AspectName.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace BrightIdeasSoftware
{
    public delegate string AspectToStringConverterDelegate(object value);

    public class OLVColumn : ColumnHeader
    {
        private bool _sortable = true;

        public OLVColumn()
        {
        }

        /// <summary>Name of the row object's property (a dotted path reaches nested ones).</summary>
        [DefaultValue(null)] public string AspectName { get; set; }

        /// <summary>Turns the aspect value into the cell text; without it ToString is used.</summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public AspectToStringConverterDelegate AspectToStringConverter { get; set; }

        /// <summary>Name of the property that gives the cell image: an Image, an image list index or key.</summary>
        [DefaultValue(null)] public string ImageAspectName { get; set; }

        /// <summary>The column takes the width the other columns leave.</summary>
        [DefaultValue(false)] public bool FillsFreeSpace { get; set; }

        /// <summary>Alignment of the header text; without it the column's TextAlign.</summary>
        [DefaultValue(null)] public HorizontalAlignment? HeaderTextAlign { get; set; }

        [DefaultValue(null)] public Font HeaderFont { get; set; }

        /// <summary>A click on the header sorts by this column.</summary>
        [DefaultValue(true)] public bool Sortable { get { return _sortable; } set { _sortable = value; } }

        internal object GetValue(object rowObject)
        {
            return GetAspect(rowObject, AspectName);
        }

        internal string GetStringValue(object rowObject)
        {
            object value = GetValue(rowObject);
            if (AspectToStringConverter != null)
            {
                return AspectToStringConverter(value) ?? string.Empty;
            }
            return value == null ? string.Empty : value.ToString();
        }

        internal object GetImage(object rowObject)
        {
            return GetAspect(rowObject, ImageAspectName);
        }

        internal HorizontalAlignment HeaderAlignment
        {
            get { return HeaderTextAlign ?? TextAlign; }
        }

        private static object GetAspect(object rowObject, string path)
        {
            if (rowObject == null || string.IsNullOrEmpty(path))
            {
                return null;
            }
            object value = rowObject;
            foreach (string name in path.Split('.'))
            {
                if (value == null)
                {
                    return null;
                }
                Type type = value.GetType();
                PropertyInfo property = type.GetProperty(name, BindingFlags.Public | BindingFlags.Instance);
                if (property != null)
                {
                    value = property.GetValue(value, null);
                    continue;
                }
                FieldInfo field = type.GetField(name, BindingFlags.Public | BindingFlags.Instance);
                if (field != null)
                {
                    value = field.GetValue(value);
                    continue;
                }
                MethodInfo method = type.GetMethod(name, BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null);
                if (method == null)
                {
                    throw new MissingMemberException(type.FullName, name);
                }
                value = method.Invoke(value, null);
            }
            return value;
        }
    }
}
