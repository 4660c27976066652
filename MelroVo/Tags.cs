/*
 * Mirrors MODBUS_FAULT1 into Alarm: the designer half of Tags hooks the handler below to
 * MODBUS_FAULT1's ValueChange event, and it sets Alarm to 1 on a nonzero fault value and 0 on
 * zero.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using System;
    using Peldevio.ApplicationFramework.Tools.OpcClient;
    using Peldevio.ApplicationFramework.Interfaces.Events;


    #region Globals Tag: MODBUS_FAULT1
    public partial class Tags		//Global
    {

        /// <summary> ValueChange Function </summary>/// <category>ValueChange</category>
        private void MODBUS_FAULT1_ValueChange(Object sender, ValueChangedEventArgs e)
        {
            // Reads and writes through Globals.Tags rather than this, so it acts on that shared
            // instance's tags.
            if (Globals.Tags.MODBUS_FAULT1.Value != 0)
            {
                Globals.Tags.Alarm.Value = 1;
            }
            if (Globals.Tags.MODBUS_FAULT1.Value == 0)
            {
                Globals.Tags.Alarm.Value = 0;
            }
        }
    }//Global
    #endregion
}
