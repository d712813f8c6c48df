/*
 * Exposes the Member type to a foreign caller through handle-based static entry points. Member is
 * nested in StructuredDataRecord and brought into scope by the using static directive. Unlike the
 * rectangle entry points, Member objects pass through GenericMarshaler directly, without an
 * SiApiStruct container, and btp_CastTo accepts null as a valid result. Each method swallows
 * PyInterruptContextException silently, reports any other exception through
 * ExchangeHost.ReportException, and returns a fixed fallback.
 */
using System;
using System.Collections.Generic;
using Aspose;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using static Aspose.CAD.FileFormats.Cgm.Classes.StructuredDataRecord;
using System.Collections.Concurrent;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Classes
{
    public static class WrpCs_Member_2E40B5D3
    {
        //ctor
        public static unsafe IntPtr ctor_000_Member (Int32 arg_0, Int32 arg_1, VariantArg* arg_2)
        {
            try
            {
                // arg_0 becomes a StructuredDataType through a plain enum cast, which C# does not
                // range-check, so an int that names no member is still passed on. arg_2 is
                // converted by SiApiList_F372CE9B.ToProtoList before the Member constructor runs,
                // so if that conversion throws, no Member is built.
                return GenericMarshaler.FromNotNullInstance(new Member( (StructuredDataType)arg_0, arg_1, SiApiList_F372CE9B.ToProtoList( arg_2, PyExceptionOrigin.PyInterrupt )));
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

        //callable public property getters
        public static unsafe Int32 get_Type (IntPtr arg_self)
        {
            try
            {
                // The enum is returned as its Int32 value. The failure fallback is 0, which cannot
                // be told apart from a type whose underlying value is 0.
                return (Int32)((Member)GenericMarshaler.ToObjInstance(arg_self)).Type;
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException( exc );
                return default(Int32);
            }
        }

        public static unsafe Int32 get_Count (IntPtr arg_self)
        {
            try
            {
                // Count is read as stored; nothing here compares it with the number of entries in
                // Data.
                return ((Member)GenericMarshaler.ToObjInstance( arg_self )).Count;
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException( exc );
                return default(Int32);
            }
        }

        public static unsafe void get_Data (IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // Data is cast to List<object> before marshaling. If it holds another type, the
                // cast throws, FromProtoInhInstance is never called, and the exception is
                // reported. The result is delivered through argRes, not through a return value.
                ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<System.Object>>( (System.Collections.Generic.List<System.Object>)((Member)GenericMarshaler.ToObjInstance( arg_self )).Data, argRes);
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
                // Null is accepted here: a handle for null is written and 1 is returned, so a
                // caller must handle a null Member even on success.
                if(( cur == null ))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cur).ToPointer();
                    return 1;
                }
                if( cur is Member )
                {
                    Member newObj = (Member)cur;
                    *argOut_1 = GenericMarshaler.FromObjInstance(newObj).ToPointer();
                    return 1;
                }
                // 0 means a non-null object of another type was found, and argOut_1 is left
                // unwritten.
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
                // Takes a plain handle rather than a variant and uses ToNotNullInstance, so there
                // is no explicit null branch as in btp_CastTo.
                var curObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if( curObj is Member )
                {
                    Member newObj = (Member)curObj;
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
            // Returns 1 only when the object behind the handle is a Member. Nothing is written
            // out.
            if(!(GenericMarshaler.ToNotNullInstance( arg_0 ) is Member))
                return 0;
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The cast throws InvalidCastException for an object of another type, which is
            // reported and gives 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Member)GenericMarshaler.ToObjInstance( arg_0 )).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance( typeof(Member) ).ToPointer();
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
