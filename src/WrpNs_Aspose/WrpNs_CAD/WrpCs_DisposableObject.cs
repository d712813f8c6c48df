/*
 * Lets the host create an Aspose.CAD.DisposableObject and read its Disposed flag through IntPtr
 * handles from GenericMarshaler. get_Disposed expects a handle made by ctor_000_DisposableObject,
 * and both methods report failures to ExchangeHost instead of throwing.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;




namespace WrpNs_Aspose.WrpNs_CAD
{
    public static class WrpCs_DisposableObject
    {
        public static IntPtr ctor_000_DisposableObject()
        {
            try
            {
                Aspose.CAD.DisposableObject result = new Aspose.CAD.DisposableObject();
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                // A zero handle means no object was made, so callers must check for it before
                // passing the handle to get_Disposed.
                return IntPtr.Zero;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// I1 sends the result as a single byte: 1 for true, 0 for false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Disposed(IntPtr arg_self)
        {
            try
            {
                // If the handle does not refer to a DisposableObject, this cast throws
                // InvalidCastException, which is reported, and the method returns false.
                Aspose.CAD.DisposableObject self_ = (Aspose.CAD.DisposableObject)GenericMarshaler.ToObjInstance(arg_self);
                bool result = self_.Disposed;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e_)
            {
                ExchangeHost.ReportException(e_);
                return false;
            }
        }
    }
}
