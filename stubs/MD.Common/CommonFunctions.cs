// Working replacement for the MD.Common library: sets a property on every control of a kind inside a container.
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace MD.Common
{
    public static class CommonFunctions
    {
        /// <summary>
        /// Sets propertyName to propertyValue on every control of controlType (or derived from it)
        /// inside the container, at any depth, except the controls in exclude.
        /// </summary>
        public static void SetProperty(ref Control container, ref Type controlType, ref string propertyName, ref object propertyValue, ref Collection exclude)
        {
            Type type = controlType;
            string name = propertyName;
            object value = propertyValue;
            ForEachControl(container, exclude, control =>
            {
                if (type.IsInstanceOfType(control))
                    control.GetType().GetProperty(name).SetValue(control, value, null);
            });
        }

        /// <summary>
        /// Sets the kind of digit on every LED number and LED time inside the container, at any
        /// depth, except the controls in exclude.
        /// </summary>
        public static void SetDigitType(Control container, GALRARIX.LED.LEDTypeEnum digitType, ref Collection exclude)
        {
            ForEachControl(container, exclude, control =>
            {
                if (control is GALRARIX.LED.LEDNumber number)
                    number.DigitType = digitType;
                else if (control is GALRARIX.LED.LEDTime time)
                    time.DigitType = digitType;
            });
        }

        private static void ForEachControl(Control parent, Collection exclude, Action<Control> action)
        {
            foreach (Control control in parent.Controls)
            {
                if (!IsExcluded(exclude, control))
                    action(control);
                ForEachControl(control, exclude, action);
            }
        }

        private static bool IsExcluded(Collection exclude, Control control)
        {
            if (exclude == null)
                return false;
            foreach (object item in exclude)
            {
                if (ReferenceEquals(item, control))
                    return true;
            }
            return false;
        }
    }
}
