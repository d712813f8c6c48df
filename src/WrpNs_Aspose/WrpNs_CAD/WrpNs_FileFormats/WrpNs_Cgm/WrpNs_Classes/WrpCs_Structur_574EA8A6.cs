/*
 * Carries the StructuredDataType enum, which is nested in StructuredDataRecord, across the
 * boundary as plain ints. The cast helpers unbox an object and write its int value to argOut_1.
 * btp_AsUniEnum and btp_GetType go the other way: they box an incoming int as the enum and hand
 * back an object handle. No enum object is kept between calls. The cast helpers return 1 for a
 * match, 0 for no match and -1 after a caught exception, while the other helpers return 1 or 0.
 */
using System;
using Aspose;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using static Aspose.CAD.FileFormats.Cgm.Classes.StructuredDataRecord;
using System.Collections.Concurrent;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Classes
{
    public static class WrpCs_Structur_574EA8A6
    {
        // static boxing/unboxing validation   //
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object cur = GenericMarshaler.ToVarInstance( arg_0 );
                // Only a boxed StructuredDataType passes this test, and its underlying int is
                // written out; for example, a value of 3 writes 3.
                if( cur is StructuredDataType )
                {
                    var newObj = (StructuredDataType)cur;
                    *argOut_1 = (int)newObj;
                    return 1;
                }
                // A null variant or any other type lands here, and argOut_1 is not written.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException( ex );
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // Takes a plain handle and reads it with ToNotNullInstance instead of converting a
                // variant.
                var curObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if( curObj is StructuredDataType )
                {
                    var newObj = (StructuredDataType)curObj;
                    *argOut_1 = (int)newObj;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException( ex );
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 1 only for a StructuredDataType object, and writes no output.
            if(!(GenericMarshaler.ToNotNullInstance( arg_0 ) is StructuredDataType))
                return 0;
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            // Unboxing an object of another type throws InvalidCastException, which is reported
            // and gives 0.
            try
            {
                *argOut_1 = (int)((StructuredDataType)GenericMarshaler.ToObjInstance( arg_0 ));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException( ex );
                return 0;
            }
        }

        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // The int is cast to the enum without a range check, so any int, even one that names
            // no member, is boxed and returned as an object handle.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(StructuredDataType)(arg_self)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException( ex );
                return 0;
            }
        }


        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance( typeof(StructuredDataType) ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException( ex );
                return 0;
            }
        }

        //Registration of virtual methods
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            // Boxing an enum value gives an object whose GetType() is typeof(StructuredDataType),
            // so for any int this returns the same Type as btp_TypeOf, only reached through an
            // instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(StructuredDataType)(arg_self)).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException( ex );
                return 0;
            }
        }
    }
}
