/*
 * Drives one phone: terminal registration and media redirection, monitoring, reading button, lamp,
 * display, ringer, hookswitch and message-waiting state, pressing buttons and setting the
 * hookswitch. No request takes a device ID, so the implementing object carries its device.
 * Requests return int and take an opaque userState. The events combine like-named replies with
 * notices such as OnTerminalUnregisteredEvent and OnServiceLinkStatusEvent, which have no request
 * method.
 */
using System;
using System.Collections.Generic;

namespace Galdevia.ApplicationEnablement.DMCC
{
    public interface IPhone
    {
        event RedirectMediaResponseHandler OnRedirectMediaResponse;
        event RegisterTerminalResponseHandler OnRegisterTerminalResponse;
        event UnregisterTerminalResponseHandler OnUnregisterTerminalResponse;
        event PhoneChangeMonitorResponseHandler OnChangeMonitorResponse;
        event PhoneStartMonitorResponseHandler OnStartMonitorResponse;
        event PhoneStopMonitorResponseHandler OnStopMonitorResponse;
        event GetButtonInfoResponseHandler OnGetButtonInfoResponse;
        event GetLampModeResponseHandler OnGetLampModeResponse;
        event GetMessageWaitingIndicatorResponseHandler OnGetMessageWaitingIndicatorResponse;
        event GetRingerStatusResponseHandler OnGetRingerStatusResponse;
        event GetHookswitchResponseHandler OnGetHookswitchResponse;
        event GetDisplayResponseHandler OnGetDisplayResponse;
        event PressButtonResponseHandler OnPressButtonResponse;
        event SetHookswitchResponseHandler OnSetHookswitchResponse;
        event GetRegistrationStateResponseHandler OnGetRegistrationStateResponse;
        event DisplayUpdatedEventHandler OnDisplayUpdatedEvent;
        event HookswitchUpdatedEventHandler OnHookswitchUpdatedEvent;
        event LampUpdatedEventHandler OnLampUpdatedEvent;
        event RingerStatusUpdatedEventHandler OnRingerStatusUpdatedEvent;
        event ServiceLinkStatusEventHandler OnServiceLinkStatusEvent;
        event TerminalUnregisteredEventHandler OnTerminalUnregisteredEvent;
        event TerminalReregisteredEventHandler OnTerminalReregisteredEvent;
        /// <summary>
        /// The usePreviousValues flag comes before the MediaInfo, matching
        /// ControlMethods.RedirectMedia, which spreads that MediaInfo into separate strings.
        /// </summary>
        int RedirectMedia(bool usePreviousValues, Phone.MediaInfo medInfo, Object userState);
        int GetRegistrationState(Object userState);
        /// <summary>
        /// Login and media settings arrive as Phone.LoginInfo and Phone.MediaInfo objects.
        /// ControlMethods.RegisterTerminal passes the same data as separate loose values.
        /// </summary>
        int RegisterTerminal(Phone.LoginInfo LogInfo, Phone.MediaInfo medInfo, Object userState);
        int UnregisterTerminal(Object userState);
        int ChangeMonitor(string monitorRefId, Phone.PhoneEvents events, Object userState);
        int StartMonitor(Phone.PhoneEvents events, Object userState);
        int StopMonitor(string monitorId, Object userState);
        /// <summary>
        /// Button arguments here are Phone.ButtonIDConstants, where ControlMethods takes a plain
        /// int for the same calls.
        /// </summary>
        int GetButtonInfo(Phone.ButtonIDConstants buttonNumber, Object userState);
        int GetDisplay(Object userState);
        int GetHookswitchStatus(Object userState);
        int GetLampMode(Phone.ButtonIDConstants buttonNumber, Object userState);
        int GetMessageWaitingIndicator(Object userState);
        int GetRingerStatus(Object userState);
        int PressButton(Phone.ButtonIDConstants buttonNumber, Object userState);
        int SetHookswitchStatus(bool OnHook, Object userState);

    }
}
