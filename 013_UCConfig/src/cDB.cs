using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using UCClient;

namespace UCConfig
{
    /// <summary>
    /// Moves entity values between a dbPacket and the controls that show them.
    /// </summary>
    [StandardModule]
    internal sealed class cDB
    {
        /// <summary>
        /// The fields the UcServer tables keep in columns: ID and NAME in every table edited here,
        /// TYPE.FIELD only in the table of that type. Any other field an entity doesn't hold itself
        /// (as the live SESSION entities do) lives in the element its XML column holds (named as
        /// the entity type; for EQUIPMENT "Settings", the element its equipment driver reads).
        /// </summary>
        private const string gColumns = ",ID,NAME,EQUIPMENT.SHORTNAME,EQUIPMENT.CLASSTYPE,DEVICE.SHORTNAME,DEVICE.CLASSTYPE,DEVICE.EQUIPMENTID," +
            "USER.SHORTNAME,USER.EMAIL,USER.PASSWORD,USER.POLICYID,USER.USERPROFILEID,USER.DEVICEID,GROUP.SHORTNAME,GROUP.CLASSTYPE," +
            "COMPUTER.SHORTNAME,COMPUTER.CLASSTYPE,RULE.PRIORITY,";

        private static dbPacket Holder(dbPacket xValues, string sField, bool bCreate)
        {
            if (Strings.InStr(gColumns, "," + Strings.UCase(sField) + ",") > 0 || Strings.InStr(gColumns, "," + Strings.UCase(xValues.Name + "." + sField) + ",") > 0 || xValues.get_XmlElement(sField) != null)
                return xValues;
            dbPacket xXml = xValues["XML", bCreate];
            if (bCreate && xXml.Count == 0)
                return xXml[xValues.Name == "EQUIPMENT" ? "Settings" : xValues.Name, true];
            return xXml[0];
        }

        /// <summary>
        /// The text of sField (a column or a field in the XML column); sDefault when missing.
        /// </summary>
        public static string Field(dbPacket xValues, string sField, string sDefault = "")
        {
            return Conversions.ToString(Holder(xValues, sField, false).get_Value(sField, sDefault));
        }

        /// <summary>
        /// Shows the value of sField in ctl: text boxes and lists take its text, check boxes and
        /// option buttons are set by "1"/"0" (sDefault when the field is missing), a label with
        /// a picture keeps the value in its Tag.
        /// </summary>
        public static void getValue(dbPacket xValues, Control ctl, string sField, string sDefault = "")
        {
            string sValue = Field(xValues, sField, sDefault);
            if (ctl is CheckBox)
                ((CheckBox)ctl).Checked = sValue == "1" || Strings.LCase(sValue) == "true";
            else if (ctl is RadioButton)
                ((RadioButton)ctl).Checked = sValue == "1" || Strings.LCase(sValue) == "true";
            else if (ctl is Label && ((Label)ctl).Image != null)
                ctl.Tag = sValue;
            else
                ctl.Text = sValue;
        }

        /// <summary>
        /// Writes what ctl shows into sField ("1"/"0" for check boxes and option buttons).
        /// </summary>
        public static void setValue(dbPacket xValues, Control ctl, string sField)
        {
            string sValue;
            if (ctl is CheckBox)
                sValue = ((CheckBox)ctl).Checked ? "1" : "0";
            else if (ctl is RadioButton)
                sValue = ((RadioButton)ctl).Checked ? "1" : "0";
            else
                sValue = ctl.Text;
            Holder(xValues, sField, true).set_Value(sField, null, sValue);
        }

        /// <summary>
        /// A copy of xPacket that can be edited without touching the original.
        /// </summary>
        public static dbPacket Copy(dbPacket xPacket)
        {
            return new dbPacket(XmlHelper.StringToElement(xPacket.OuterXml));
        }
    }
}
