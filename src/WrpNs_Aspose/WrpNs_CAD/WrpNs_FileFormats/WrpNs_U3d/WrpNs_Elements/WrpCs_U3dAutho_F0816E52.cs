/*
 * Exposes the U3dAuthorFaceUpdate struct to handle-based callers. Each struct value is kept inside
 * a SiApiStruct<U3dAuthorFaceUpdate> holder, and callers get a handle to that holder. The getters
 * and setters resolve the handle, cast it to the holder, and read or write one member of its
 * Value. The setters assign straight to members such as Value.FaceIndex, which C# only compiles
 * when the holder is a reference type and Value is a field or a ref-returning member. Each write
 * therefore lands in the holder object the handle resolves to. The cast entries accept a plain
 * U3dAuthorFaceUpdate and return it inside a new holder.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_U3d.WrpNs_Elements
{
    public static class WrpCs_U3dAutho_F0816E52
    {
        public static nint ctor_000_U3dAuthorFaceUpdate()
        {
            try
            {
                // The holder is built with its parameterless constructor, so the struct starts
                // with whatever that constructor sets; callers then fill it through the set_
                // entries.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorFaceUpdate>());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Returns 0 both when FaceIndex holds 0 and when the lookup or cast threw, so a 0 result
        /// alone does not prove success. The same holds for every getter in this class.
        /// </summary>
        public static uint get_FaceIndex(nint arg_self)
        {
            try
            {
                return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorFaceUpdate>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.FaceIndex;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The assignment changes Value inside the holder object behind arg_self, so a later
        /// get_FaceIndex on the same handle sees the new index.
        /// </summary>
        public static void set_FaceIndex(nint arg_self, uint arg_0)
        {
            try
            {
                ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorFaceUpdate>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.FaceIndex = arg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// Reads Corner from the holder's current Value; like the other getters, it resolves
        /// arg_self again on every call.
        /// </summary>
        public static uint get_Corner(nint arg_self)
        {
            try
            {
                return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorFaceUpdate>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.Corner;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes Corner in place, exactly as set_FaceIndex does; if the handle is of another type,
        /// the cast throws and nothing is changed.
        /// </summary>
        public static void set_Corner(nint arg_self, uint arg_0)
        {
            try
            {
                ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorFaceUpdate>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.Corner = arg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// The enum is returned as its int value. Because neither this getter nor set_Attribute
        /// checks the range, any int round-trips: set 9, then get 9.
        /// </summary>
        public static int get_Attribute(nint arg_self)
        {
            try
            {
                return (int)((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorFaceUpdate>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.Attribute;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The int is cast to AttributeType without validation, using the same int form that the
        /// AttributeType entries elsewhere in this document use.
        /// </summary>
        public static void set_Attribute(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorFaceUpdate>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.Attribute = (Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorFaceUpdate.AttributeType)arg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// IncrValue and DecrValue are plain uint members. These entries neither clamp nor relate
        /// them, so any value from 0 to 4294967295 is stored and read back as given.
        /// </summary>
        public static uint get_IncrValue(nint arg_self)
        {
            try
            {
                return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorFaceUpdate>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.IncrValue;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static void set_IncrValue(nint arg_self, uint arg_0)
        {
            try
            {
                ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorFaceUpdate>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.IncrValue = arg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }
        public static uint get_DecrValue(nint arg_self)
        {
            try
            {
                return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorFaceUpdate>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.DecrValue;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Like the other setters, it returns nothing on failure, so a caller cannot tell from the
        /// call itself whether DecrValue was written.
        /// </summary>
        public static void set_DecrValue(nint arg_self, uint arg_0)
        {
            try
            {
                ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorFaceUpdate>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.DecrValue = arg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object raw_value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant never matches because a struct cannot be null, so CastTo returns
                // 0 for null here, unlike the reference-type casts. A match is returned inside a
                // new holder, not as the object it came from.
                if (raw_value is Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorFaceUpdate value)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorFaceUpdate>(value)).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public unsafe static int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // CastAs takes a variant pointer here, not an nint handle as the reference-type
                // files do, and resolves it through ToVarNotNullInstance before the same struct
                // test.
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorFaceUpdate val)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorFaceUpdate>(val)).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public unsafe static int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // No handler: only 1 or 0 comes back, and an exception from ToVarNotNullInstance
            // reaches the caller.
            return Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorFaceUpdate ? 1 : 0;
        }
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The object behind arg_0 is unboxed to U3dAuthorFaceUpdate and put into a new holder.
            // Null or any other type throws, and the general handler returns 0.
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorFaceUpdate>((Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorFaceUpdate)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // The Type handed back is U3dAuthorFaceUpdate itself, even though instances travel
            // inside SiApiStruct holders.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorFaceUpdate)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
