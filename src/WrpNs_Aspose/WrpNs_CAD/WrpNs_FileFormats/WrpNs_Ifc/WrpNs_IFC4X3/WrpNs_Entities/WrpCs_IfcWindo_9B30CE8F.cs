/*
 * Exposes an IfcWindowType4X3 object to a host outside .NET through flat static entry points that
 * pass nint handles instead of object references. GenericMarshaler turns a handle into the managed
 * object (ToObjInstance) and an object into a handle (FromObjInstance, FromNotNullInstance). The
 * host first gets a handle from the constructor entry point, then passes it as arg_self to each
 * property accessor. Optional enum properties cross the boundary as an Int32 number paired with a
 * has-value flag, while the Boolean and label properties cross as handles to wrapper objects. The
 * btp_ methods test, convert and identify the wrapped type; in every method with a try block,
 * PyInterruptContextException is swallowed without a report, any other exception goes to
 * ExchangeHost.ReportException, and a fixed default is returned.
 */
using System;
using System.Linq.Expressions;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using Aspose.CAD;
using Aspose.CAD.FileFormats;
using Aspose.CAD.FileFormats.Cad;
using Aspose.CAD.FileFormats.Cad.CadConsts;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.CAD.FileFormats.Cad.CadObjects.Blocks;
using Aspose.CAD.FileFormats.Cad.CadTables;
using Aspose.CAD.FileFormats.Cad.Dwg;
using Aspose.CAD.FileFormats.Dwf;
using Aspose.CAD.FileFormats.Ifc;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.CAD.FileFormats.Iges;
using Aspose.CAD.FileFormats.Jpeg2000;
using Aspose.CAD.FileFormats.Psd;
using Aspose.CAD.FileFormats.Stl;
using Aspose.CAD.FileFormats.Tiff;
using Aspose.CAD.FileFormats.Tiff.Enums;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary>
    /// Declares no fields, so all state lives in the objects reached through the handles passed in.
    /// </summary>
    public static class WrpCs_IfcWindo_9B30CE8F
    {
        /// <summary>
        /// Creates an IfcWindowType4X3 with its parameterless constructor and returns its handle; 0
        /// comes back when construction or marshaling throws.
        /// </summary>
        public static nint /*IfcWindowType4X3Ptr*/ ctor_000_IfcWindowType4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(/*System.ObjectMart*/new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWindowType4X3());
            }
            catch (PyInterruptContextException)
            {
                // Returns 0 without calling ExchangeHost, so an interrupted call leaves no error
                // report behind.
                return 0;
            }
            catch (Exception e)
            {
                // Reports the failure before falling back to 0; the exception is not rethrown.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Returns the nullable PredefinedType as its Int32 enum number and writes 1 or 0 into
        /// *argResHasValue to say whether a value exists. The flag is written only after the object
        /// has been resolved and read, so if that throws, the flag keeps whatever the caller put
        /// there.
        /// </summary>
        public static unsafe Int32 get_PredefinedType(nint /*IfcWindowType4X3Ptr*/ arg_self, Int32* argResHasValue)
        {
            try
            {
                global::System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWindowTypeEnum4X3> ret__ = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWindowType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                // Example: an unset property gives flag 0 and return 0, while a value whose enum
                // number is 3 gives flag 1 and return 3. Since 0 is also a representable enum
                // number, only the flag tells "no value" apart from a stored 0.
                Int32 retRes__ = ret__.HasValue ? 1 : 0;
                *argResHasValue = retRes__;
                Int32 ret_ = 0;
                if (ret__.HasValue)
                {
                    ret_ = (Int32)ret__.Value;
                }
                return ret_;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Sets PredefinedType from a flag and an enum number: when argHasValue_0 is 0 the property
        /// is cleared to null and arg_0 is ignored, and any non-zero flag counts as present.
        /// </summary>
        public static void set_PredefinedType(nint /*IfcWindowType4X3Ptr*/ arg_self, Int32 argHasValue_0, Int32 arg_0)
        {
            try
            {
                global::System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWindowTypeEnum4X3> value__;
                value__ = default(global::System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWindowTypeEnum4X3>);
                if (argHasValue_0 != 0)
                {
                    // The cast to the enum does not check that arg_0 names a defined member, so
                    // any Int32 is stored as given.
                    value__ = new global::System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWindowTypeEnum4X3>((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWindowTypeEnum4X3)arg_0);
                }
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWindowType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = value__;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Uses the same flag-and-number protocol as get_PredefinedType, with
        /// IfcWindowTypePartitioningEnum4X3 numbers.
        /// </summary>
        public static unsafe Int32 get_PartitioningType(nint /*IfcWindowType4X3Ptr*/ arg_self, Int32* argResHasValue)
        {
            try
            {
                global::System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWindowTypePartitioningEnum4X3> ret__ = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWindowType4X3)GenericMarshaler.ToObjInstance(arg_self)).PartitioningType;
                Int32 retRes__ = ret__.HasValue ? 1 : 0;
                *argResHasValue = retRes__;
                Int32 ret_ = 0;
                if (ret__.HasValue)
                {
                    ret_ = (Int32)ret__.Value;
                }
                return ret_;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Mirrors set_PredefinedType: flag 0 clears PartitioningType, and a non-zero flag stores
        /// arg_0 cast to IfcWindowTypePartitioningEnum4X3 without a range check.
        /// </summary>
        public static void set_PartitioningType(nint /*IfcWindowType4X3Ptr*/ arg_self, Int32 argHasValue_0, Int32 arg_0)
        {
            try
            {
                global::System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWindowTypePartitioningEnum4X3> value__;
                value__ = default(global::System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWindowTypePartitioningEnum4X3>);
                if (argHasValue_0 != 0)
                {
                    value__ = new global::System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWindowTypePartitioningEnum4X3>((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWindowTypePartitioningEnum4X3)arg_0);
                }
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWindowType4X3)GenericMarshaler.ToObjInstance(arg_self)).PartitioningType = value__;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns a handle to the IfcBoolean4X3 wrapper held in ParameterTakesPrecedence, not a
        /// raw bool.
        /// </summary>
        public static nint /*IfcBoolean4X3Ptr*/ get_ParameterTakesPrecedence(nint /*IfcWindowType4X3Ptr*/ arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWindowType4X3)GenericMarshaler.ToObjInstance(arg_self)).ParameterTakesPrecedence);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// arg_0 must resolve to an IfcBoolean4X3 or a subclass. Otherwise the cast throws before
        /// the property setter runs, the exception is reported, and the property keeps its previous
        /// value.
        /// </summary>
        public static void set_ParameterTakesPrecedence(nint /*IfcWindowType4X3Ptr*/ arg_self, nint /*IfcBoolean4X3Ptr*/ arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWindowType4X3)GenericMarshaler.ToObjInstance(arg_self)).ParameterTakesPrecedence = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBoolean4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns the handle of the IfcLabel4X3 stored in UserDefinedPartitioningType; 0 is
        /// returned when resolving arg_self throws.
        /// </summary>
        public static nint /*IfcLabel4X3Ptr*/ get_UserDefinedPartitioningType(nint /*IfcWindowType4X3Ptr*/ arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWindowType4X3)GenericMarshaler.ToObjInstance(arg_self)).UserDefinedPartitioningType);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// As in the other reference setters, a handle of the wrong type only reports the cast
        /// failure and leaves UserDefinedPartitioningType unchanged.
        /// </summary>
        public static void set_UserDefinedPartitioningType(nint /*IfcWindowType4X3Ptr*/ arg_self, nint /*IfcLabel4X3Ptr*/ arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWindowType4X3)GenericMarshaler.ToObjInstance(arg_self)).UserDefinedPartitioningType = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Converts a variant argument to an IfcWindowType4X3 handle with a three-way result: 1
        /// when converted, 0 when the object has another type, and -1 when an exception occurred.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object ao0_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, so the marshaled form of null is
                // written and 1 is returned rather than 0.
                if (ao0_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ao0_).ToPointer(); return 1;
                }
                // The as test accepts subclasses of IfcWindowType4X3 as well as the exact type.
                if ((ao0_ as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWindowType4X3) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((ao0_ as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWindowType4X3)).ToPointer(); return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps an interrupt distinct from the 0 of a plain type mismatch.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Works like btp_CastTo but resolves the handle with ToNotNullInstance and has no success
        /// path for null. It returns 1 with *argOut_1 set on a match, 0 with *argOut_1 untouched on
        /// a mismatch, and -1 on any exception.
        /// </summary>
        public static unsafe Int32 btp_CastAs(/*TypeUtils::btpCastableTo*/ nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWindowType4X3 ret_ = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWindowType4X3);
                if (ret_ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Answers 1 or 0 for whether the handle's object is an IfcWindowType4X3. It has no try
        /// block, so an exception from ToNotNullInstance reaches the caller instead of being
        /// reported.
        /// </summary>
        public static Int32 btp_IsAssignable(/*TypeUtils::btpCastableTo*/ nint arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWindowType4X3) == null)
                return 0;
            return 1;
        }
        /// <summary>
        /// Uses a hard cast instead of an as test, so an object of another type throws
        /// InvalidCastException, which is reported, and the method returns 0. Here 0 means failure,
        /// because this method has no -1 result.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(/*TypeUtils::btpCastableTo*/ nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWindowType4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object of IfcWindowType4X3 into *argOut_0, returning
        /// 1, or 0 if marshaling throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWindowType4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
