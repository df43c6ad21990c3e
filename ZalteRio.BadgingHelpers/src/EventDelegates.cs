/*
 * Four global delegates whose signatures match the callbacks of the event interfaces, so handlers
 * can be passed without implementing those interfaces.
 */
using ZalteRio.BadgingHelpers;
using ZalteRio.WCF.BadgingMasterService.Events.Shared;

public delegate void BadgingStateChangeEventDelegate(RequestStateChangeEvent badgingEvent);
public delegate void BadgingDataCrudEventDelegate(BadgingDataCrudEvent badgingEvent);
public delegate void BadgingClientEventDelegate(BadgingClientEvent badgingEvent);
public delegate void SignalREventDelegate(SignalREventType signalREventType);
