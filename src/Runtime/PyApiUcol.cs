/*
 * Exposes six host callbacks (sequence, list and object length, enumeration, clear, remove-at) as
 * HostCallbackSlot fields. Reading a slot's Value first checks whether ExchangeHost.Callbacks
 * holds that callback. If it does not, it throws ExchangeHost.CallbackMissing with the slot's
 * name. Otherwise it returns a delegate that looks the callback up again each time it runs, so
 * every call uses the table in place at that moment.
 */
using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// The host's untyped collection callbacks (length, iteration, clear, delete). Each is read
    /// through Value when called; a callback the host did not give throws there.
    /// </summary>
    public static unsafe partial class PyApiUcol
    {
        /// <summary>
        /// Neither lambda captures the callback. Both read ExchangeHost.Callbacks when they run, so
        /// building these static fields does not need a table yet.
        /// </summary>
        public static readonly HostCallbackSlot<Func<nint, int>> SequenceLength = new HostCallbackSlot<Func<nint, int>>(
            nameof(HostCallbacks.SequenceLength), () => ExchangeHost.Callbacks.SequenceLength != null, obj => ExchangeHost.Callbacks.SequenceLength(obj));

        public static readonly HostCallbackSlot<Func<nint, int>> ListLength = new HostCallbackSlot<Func<nint, int>>(
            nameof(HostCallbacks.ListLength), () => ExchangeHost.Callbacks.ListLength != null, obj => ExchangeHost.Callbacks.ListLength(obj));

        public static readonly HostCallbackSlot<Func<nint, int>> ObjectLength = new HostCallbackSlot<Func<nint, int>>(
            nameof(HostCallbacks.ObjectLength), () => ExchangeHost.Callbacks.ObjectLength != null, obj => ExchangeHost.Callbacks.ObjectLength(obj));

        public static readonly HostCallbackSlot<Func<nint, nint>> GetEnumerator = new HostCallbackSlot<Func<nint, nint>>(
            nameof(HostCallbacks.GetEnumerator), () => ExchangeHost.Callbacks.GetEnumerator != null, obj => ExchangeHost.Callbacks.GetEnumerator(obj));

        public static readonly HostCallbackSlot<Func<nint, int>> Clear = new HostCallbackSlot<Func<nint, int>>(
            nameof(HostCallbacks.Clear), () => ExchangeHost.Callbacks.Clear != null, obj => ExchangeHost.Callbacks.Clear(obj));

        /// <summary>
        /// The index and the int result pass through unchanged; the slot does not check the
        /// result's sign.
        /// </summary>
        public static readonly HostCallbackSlot<Func<nint, int, int>> RemoveAt = new HostCallbackSlot<Func<nint, int, int>>(
            nameof(HostCallbacks.RemoveAt), () => ExchangeHost.Callbacks.RemoveAt != null, (obj, index) => ExchangeHost.Callbacks.RemoveAt(obj, index));
    }

    /// <summary>One entry of the host's callback table, called through Value.</summary>
    public sealed class HostCallbackSlot<TDelegate> where TDelegate : Delegate
    {
        private readonly string mName;
        private readonly Func<bool> mGiven;
        private readonly TDelegate mCall;

        internal HostCallbackSlot(string name, Func<bool> given, TDelegate call)
        {
            mName = name;
            mGiven = given;
            mCall = call;
        }

        public TDelegate Value
        {
            get
            {
                // This check runs on every read of Value. A read made before the host supplies the
                // callback throws, and a later read succeeds.
                if (!mGiven())
                    throw ExchangeHost.CallbackMissing(mName);
                return mCall;
            }
        }
    }
}
