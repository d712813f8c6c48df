/*
 * Exposes StructuredDataRecord to a foreign caller through a parameterless constructor, two Add
 * overloads that append typed data, a Members getter and the shared casting protocol. A record
 * handle from the constructor serves as the self argument for Add and get_Members. get_Members
 * marshals the record's Members as a List<Member>, whose elements are the objects the Member entry
 * points work on. Interrupts are swallowed silently and other exceptions are reported. Because Add
 * and get_Members return nothing, a caller sees failure in them only through that report.
 */
using System;
using System.Collections.Generic;
using Aspose;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.CAD.FileFormats.Cgm.Classes;
using static Aspose.CAD.FileFormats.Cgm.Classes.StructuredDataRecord;
using System.Collections.Concurrent;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Classes
{
    public static class WrpCs_Structur_4D741E57
    {
        //ctor
        public static unsafe IntPtr ctor_000_StructuredDataRecord ()
        {
            try
            {
                // The new record is handed out directly through FromNotNullInstance, without an
                // SiApiStruct container.
                return GenericMarshaler.FromNotNullInstance(new StructuredDataRecord());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException( exc );
                return IntPtr.Zero;
            }
        }

        //callable function
        public static unsafe void call_000_Add (IntPtr arg_self, Int32 arg_0, Int32 arg_1, VariantArg* arg_2)
        {
            // Takes the same three inputs as the Member constructor entry point: an int cast
            // unchecked to StructuredDataType, an int, and a variant list converted by
            // SiApiList_F372CE9B.ToProtoList. If the conversion throws, Add is never called.
            try
            {
                ((StructuredDataRecord)GenericMarshaler.ToObjInstance( arg_self )).Add( (StructuredDataType)arg_0, arg_1, SiApiList_F372CE9B.ToProtoList( arg_2, PyExceptionOrigin.PyInterrupt ));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                // Add returns nothing, so the report is the caller's only sign that the call
                // failed.
                ExchangeHost.ReportException( exc );
            }
        }

        public static unsafe void call_001_Add (IntPtr arg_self, Int32 arg_0, VariantArg* arg_1)
        {
            // This form has no int count, and the data arrive as a variant converted to an array
            // by SiApiArray_F372CE9B.ToProtoArray instead of to a list.
            try
            {
                ((StructuredDataRecord)GenericMarshaler.ToObjInstance( arg_self )).Add( (StructuredDataType)arg_0, SiApiArray_F372CE9B.ToProtoArray( arg_1, PyExceptionOrigin.PyInterrupt ));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException( exc );
            }
        }

        //Public field property getters
        public static unsafe void get_Members (IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // Members is passed as it is, without the cast that Member.Data needs, and the
                // marshaled list is written into argRes.
                ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Member>>( ((StructuredDataRecord)GenericMarshaler.ToObjInstance( arg_self )).Members, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException( exc );
            }
        }

        // static boxing/unboxing validation   //
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object cur = GenericMarshaler.ToVarInstance( arg_0 );
                // A null variant counts as success: a handle for null is written and 1 is
                // returned.
                if(( cur == null ))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cur).ToPointer();
                    return 1;
                }
                if( cur is StructuredDataRecord )
                {
                    StructuredDataRecord newObj = (StructuredDataRecord)cur;
                    *argOut_1 = GenericMarshaler.FromObjInstance(newObj).ToPointer();
                    return 1;
                }
                // 0 means a non-null object of another type; argOut_1 is left unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException( exc );
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Takes a plain handle and uses ToNotNullInstance, so unlike btp_CastTo there is
                // no explicit null branch.
                var curObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if( curObj is StructuredDataRecord )
                {
                    StructuredDataRecord newObj = (StructuredDataRecord)curObj;
                    *argOut_1 = GenericMarshaler.FromObjInstance(newObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException( exc );
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 1 only when the object behind the handle is a StructuredDataRecord, and
            // writes nothing.
            if(!(GenericMarshaler.ToNotNullInstance( arg_0 ) is StructuredDataRecord))
                return 0;
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The cast throws InvalidCastException for any other type, which is reported and gives
            // 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((StructuredDataRecord)GenericMarshaler.ToObjInstance( arg_0 )).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance( typeof(StructuredDataRecord) ).ToPointer();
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
