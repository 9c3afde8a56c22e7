// Stands in for Telerik UI for WinForms: the arguments and handlers of a toggle's state change.
using System;
using System.ComponentModel;
using Telerik.WinControls.Enumerations;

namespace Telerik.WinControls.UI
{
    public class StateChangingEventArgs : CancelEventArgs
    {
        public StateChangingEventArgs(ToggleState oldValue, ToggleState newValue)
        {
            OldValue = oldValue;
            NewValue = newValue;
        }

        public ToggleState OldValue { get; }
        public ToggleState NewValue { get; }
    }

    public class StateChangedEventArgs : EventArgs
    {
        public StateChangedEventArgs(ToggleState toggleState)
        {
            ToggleState = toggleState;
        }

        public ToggleState ToggleState { get; }
    }

    public delegate void StateChangingEventHandler(object sender, StateChangingEventArgs args);

    public delegate void StateChangedEventHandler(object sender, StateChangedEventArgs args);
}
