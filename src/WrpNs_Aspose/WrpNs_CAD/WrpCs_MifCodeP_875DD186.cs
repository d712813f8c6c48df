/*
 * Lets the host move values of the MifCodePages enum across the boundary as plain ints. The cast
 * methods test whether a boxed value is a MifCodePages and write its integer value into *argOut_1.
 * btp_AsUniEnum and btp_GetType go the other way, turning an int back into a boxed enum handle or
 * its Type. As in the other wrappers, failures are reported to ExchangeHost and mapped to a status
 * code.
 */
#nullable disable


namespace WrpNs_Aspose.WrpNs_CAD
{
    using ExchangeHost = global::Aspose.WrpGen.Interop.ExchangeHost;
    using PyStringArg = global::Aspose.WrpGen.Interop.PyStringArg;
    using VariantArg = global::Aspose.WrpGen.Interop.VariantArg;
    using PyInterruptContextException = global::Aspose.WrpGen.Interop.PyInterruptContextException;
    using GenericMarshaler = global::Aspose.WrpGen.Interop.GenericMarshaler;
    using MifCodePages = global::Aspose.CAD.MifCodePages;
    /// <summary> Defines the static instance IDs of the code page supported by Aspose.CAD and used while writting MIF elements</summary>

    public static class WrpCs_MifCodeP_875DD186
    {

        /// <summary>
        /// Unlike the class wrappers, there is no null branch: a null value fails the type test and
        /// returns 0. On a match, the enum's integer value goes into *argOut_1, not a handle.
        /// </summary>
        public static unsafe global::System.Int32 btp_CastTo( VariantArg* arg_0,  int* argOut_1 )
        {
            try
            {
                var scr_v_0 = GenericMarshaler.ToVarInstance( arg_0 );
                if(scr_v_0 is MifCodePages)
                {
                    var scr_v_1 = (MifCodePages)scr_v_0;
                    *argOut_1 = (int)( scr_v_1 );
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Same as btp_CastTo but reads a non-null handle. It returns 1 on a match, 0 otherwise and
        /// -1 on an exception.
        /// </summary>
        public static unsafe global::System.Int32 btp_CastAs( IntPtr arg_0,  int* argOut_1 )
        {
            try
            {
                var scr_v_0 = GenericMarshaler.ToNotNullInstance( arg_0 );
                if(scr_v_0 is MifCodePages)
                {
                    var scr_v_1 = (MifCodePages)scr_v_0;
                    *argOut_1 = (int)( scr_v_1 );
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Has no try/catch, so exceptions from ToNotNullInstance reach the caller.
        /// </summary>
        public static global::System.Int32 btp_IsAssignable( IntPtr arg_0 )
        {
            if(  !(GenericMarshaler.ToNotNullInstance( arg_0 )  is MifCodePages)  )
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }
        /// <summary>
        /// Unboxes without a type test, so a non-MifCodePages object throws and 0 is returned.
        /// </summary>
        public static unsafe global::System.Int32 btp_ReInterpretObj( IntPtr arg_0,  int* argOut_1 )
        {
            try
            {
                *argOut_1 = (int)((MifCodePages)GenericMarshaler.ToObjInstance( arg_0 ));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Casts arg_self to MifCodePages and returns a handle to the boxed value. The cast does no
        /// range check, so an int with no named member still produces a handle.
        /// </summary>
        public static unsafe global::System.Int32 btp_AsUniEnum( int arg_self,  void** argOut_0 )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance( ((MifCodePages)arg_self) ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        public static unsafe global::System.Int32 btp_TypeOf( void** argOut_0 )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance( typeof(MifCodePages) ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Boxes arg_self as MifCodePages and writes a handle to its runtime Type, which is
        /// typeof(MifCodePages) for any int value.
        /// </summary>
        public static unsafe global::System.Int32 btp_GetType( int arg_self,  void** argOut_0 )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance( ((MifCodePages)arg_self).GetType( ) ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
