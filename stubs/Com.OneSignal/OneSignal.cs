// Stand-in for the OneSignal SDK (v3 API): the init builder registers the app's handlers; the phone
// gets a player id and notifications only when the device stand-in hands them over (SetIds,
// DeliverReceived, DeliverOpened), which then reach the app's callbacks on the caller's thread.
using System;
using System.Collections.Generic;
using Com.OneSignal.Abstractions;

namespace Com.OneSignal.Abstractions
{
    public enum OSInFocusDisplayOption { None, InAppAlert, Notification }

    public delegate void IdsAvailableCallback(string playerID, string pushToken);

    public class OSNotificationPayload
    {
        public string body;
        public Dictionary<string, object> additionalData;
    }

    public class OSNotification
    {
        public bool isAppInFocus;
        public OSNotificationPayload payload;
    }

    public class OSNotificationAction
    {
        public string actionID;
    }

    public class OSNotificationOpenedResult
    {
        public OSNotificationAction action;
        public OSNotification notification;
    }
}

namespace Com.OneSignal
{
    public static class OneSignal
    {
        public static OneSignalImplementation Current { get; } = new OneSignalImplementation();
    }

    public class OneSignalImplementation
    {
        readonly object gate = new object();
        readonly List<IdsAvailableCallback> waiting = new List<IdsAvailableCallback>();
        string playerId, pushToken;
        Action<OSNotificationOpenedResult> opened;
        Action<OSNotification> received;

        public string AppId { get; private set; }

        public Builder StartInit(string appId)
        {
            AppId = appId;
            return new Builder(this);
        }

        public void IdsAvailable(IdsAvailableCallback callback)
        {
            lock (gate)
            {
                if (playerId == null) { waiting.Add(callback); return; }
            }
            callback(playerId, pushToken);
        }

        /// <summary>Device stand-in: the phone got its push subscription.</summary>
        public void SetIds(string playerId, string pushToken)
        {
            IdsAvailableCallback[] callbacks;
            lock (gate)
            {
                this.playerId = playerId;
                this.pushToken = pushToken;
                callbacks = waiting.ToArray();
                waiting.Clear();
            }
            foreach (var callback in callbacks) callback(playerId, pushToken);
        }

        /// <summary>Device stand-in: a notification arrived.</summary>
        public void DeliverReceived(OSNotification notification) => received?.Invoke(notification);

        /// <summary>Device stand-in: the user opened a notification.</summary>
        public void DeliverOpened(OSNotificationOpenedResult result) => opened?.Invoke(result);

        public class Builder
        {
            readonly OneSignalImplementation owner;
            Action<OSNotificationOpenedResult> opened;
            Action<OSNotification> received;

            internal Builder(OneSignalImplementation owner) => this.owner = owner;

            public Builder HandleNotificationOpened(Action<OSNotificationOpenedResult> handler) { opened = handler; return this; }

            public Builder HandleNotificationReceived(Action<OSNotification> handler) { received = handler; return this; }

            /// <summary>
            /// The dictionary is ignored in this stub, unlike the OneSignal SDK, which applies
            /// these settings.
            /// </summary>
            public Builder Settings(Dictionary<string, bool> settings) => this;

            /// <summary>
            /// The display option is ignored in this stub, unlike the OneSignal SDK, which uses it
            /// to choose how a notification arriving in focus is shown.
            /// </summary>
            public Builder InFocusDisplaying(OSInFocusDisplayOption display) => this;

            public void EndInit()
            {
                owner.opened = opened;
                owner.received = received;
            }
        }
    }
}
