/*
 * Exposes Aspose.CAD.Color through flat static functions that exchange IntPtr handles, primitive
 * values and VariantArg or PyStringArg pointers. Each function decodes its arguments, calls one
 * Color member and encodes the result. Color and CmykColor values are wrapped in SiApiStruct and
 * packed by FromNotNullInstance, other objects go through FromObjInstance, strings go through
 * FromString, and numbers and bools are returned directly. Instance functions receive the color as
 * self, which must resolve to a SiApiStruct<Color>. Every function except btp_IsAssignable catches
 * its own exceptions, reports all but PyInterruptContextException to ExchangeHost, and returns a
 * fixed fallback value.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.CAD;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD
{
    /// <summary>
    /// The class declares no fields, so its functions share no state and need no particular call
    /// order. Nothing here has to be called first, and a handle carries all the context a later
    /// call needs.
    /// </summary>
    public static class WrpCs_Color_ED275232
    {
        //ctor_000_Color
        public static IntPtr ctor_000_Color()
        {
            // This guard is used by most functions in the class. PyInterruptContextException is
            // caught first and returns IntPtr.Zero without a report. Any other exception is passed
            // to ExchangeHost.ReportException and also yields IntPtr.Zero. The order of the two
            // catch clauses matters: C# rejects a specific catch placed after a catch of
            // Exception, because the earlier clause would already handle it.
            try
            {
                // The parameterless constructor supplies no Color here. The wrapped value is
                // whatever SiApiStruct<Color> starts with, not a color chosen by this function.
                SiApiStruct<Color> __inst = new();
                // FromNotNullInstance turns the wrapper into the IntPtr that the caller keeps as
                // its handle. On the failure paths below, the caller gets default(IntPtr), which
                // is IntPtr.Zero.
                return __inst.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //call_000_FromArgb
        public static IntPtr call_000_FromArgb(int @argument)
        {
            try
            {
                // __ret holds the wrapper and __ret_cs holds the raw library Color. The same pair
                // of variables appears in every Color-returning function below.
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // The whole color arrives as one packed int and is passed to Color.FromArgb
                // unchanged. Any bit splitting or range checking belongs to that library method,
                // and anything it throws is handled by the general catch.
                __ret_cs = Color.FromArgb(@argument);
                // Wrapping in SiApiStruct<Color> is what lets get_R, call_000_GetHue and the other
                // instance functions accept this handle later, because they cast the object behind
                // self to exactly this type.
                __ret = new SiApiStruct<Color>(__ret_cs);
                // The same call that ends the constructor path, so a FromArgb result and a
                // default-constructed color reach the caller in the same form.
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //call_001_FromArgb
        public static IntPtr call_001_FromArgb(int @argument_0, int @argument_1, int @argument_2, int @argument_3)
        {
            // Four-int overload. It shares the guard and the result packing of call_000_FromArgb
            // and differs only in the library overload it calls.
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // The four ints go through in parameter order to the four-argument Color.FromArgb.
                // Nothing is clamped here, so out-of-range values are left for that method to
                // accept or reject, and a rejection surfaces as a reported exception and
                // IntPtr.Zero.
                __ret_cs = Color.FromArgb(@argument_0, @argument_1, @argument_2, @argument_3);
                __ret = new SiApiStruct<Color>(__ret_cs);
                // The handle is produced only after the library call succeeds, so a failing
                // FromArgb never hands out a partial wrapper.
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //call_002_FromArgb
        public unsafe static IntPtr call_002_FromArgb(int @argument_0, VariantArg* @argument_1)
        {
            // The int comes first and the base color second, which is the order Color.FromArgb
            // receives them below.
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // The second argument is a VariantArg that may carry either form of a color. When
                // Kind is 1, Value is a GCHandle whose target is a SiApiStruct<Color>, and its
                // Value property is unwrapped. For any other Kind, the handle target is cast
                // straight to Color. For example, Kind 1 with a wrapper target takes the first
                // branch, and Kind 0 with a Color target takes the second. A target of any other
                // type throws InvalidCastException, and a zero Value makes GCHandle.FromIntPtr
                // throw. Both cases are reported and return IntPtr.Zero.
                __ret_cs = Color.FromArgb(@argument_0, (*@argument_1).Kind == 1 ? ((SiApiStruct<Color>)GCHandle.FromIntPtr((*@argument_1).Value).Target).Value : (Color)GCHandle.FromIntPtr((*@argument_1).Value).Target);
                // The result is wrapped as a new SiApiStruct<Color>, whichever branch decoded the
                // input color.
                __ret = new SiApiStruct<Color>(__ret_cs);
                // The caller receives a fresh handle, and the VariantArg it passed in is left
                // untouched.
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //call_003_FromArgb
        public static IntPtr call_003_FromArgb(int @argument_0, int @argument_1, int @argument_2)
        {
            // Three-int overload. Like the others, it only forwards its values and packs the
            // result.
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // The three ints are forwarded in order to the three-argument Color.FromArgb. This
                // function adds no value of its own and checks no range.
                __ret_cs = Color.FromArgb(@argument_0, @argument_1, @argument_2);
                __ret = new SiApiStruct<Color>(__ret_cs);
                // The handle is returned in the same form as every other FromArgb result.
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //call_000_ToCmyk
        public unsafe static IntPtr call_000_ToCmyk(VariantArg* @arg)
        {
            // Array form of ToCmyk. In this pair, the 000 suffix is the array form and the 001
            // suffix is the single-color form.
            try
            {
                object __ret;
                // ToProtoArray reads the VariantArg as an array, passing
                // PyExceptionOrigin.PyInterrupt as its origin tag. The Color.ToCmyk overload bound
                // at compile time is the one that accepts that array, so this handles many colors
                // in a single call.
                var __ret_cs = Color.ToCmyk(SiApiArray_ED275232.ToProtoArray(@arg, PyExceptionOrigin.PyInterrupt));
                // The result is kept as object instead of being wrapped in SiApiStruct. It
                // therefore leaves through FromObjInstance like any other reference object, unlike
                // the wrapped CmykColor from call_001_ToCmyk.
                __ret = __ret_cs;
                IntPtr __ret_forward;
                // If anything above throws, __ret_forward is never assigned and the catch returns
                // IntPtr.Zero instead.
                __ret_forward = __ret.FromObjInstance();
                return __ret_forward;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //call_001_ToCmyk
        public unsafe static IntPtr call_001_ToCmyk(VariantArg* @arg_0)
        {
            // Single-color form of ToCmyk. The color arrives in a VariantArg rather than as a self
            // handle.
            try
            {
                SiApiStruct<CmykColor> __ret;
                CmykColor __ret_cs;
                // Same Kind test as call_002_FromArgb: Kind 1 means the handle targets a
                // SiApiStruct<Color> and its Value is unwrapped, and any other Kind means the
                // target is itself a Color. Only one branch of the conditional runs, so
                // GCHandle.FromIntPtr is called once per call.
                __ret_cs = Color.ToCmyk((*@arg_0).Kind == 1 ? ((SiApiStruct<Color>)GCHandle.FromIntPtr((*@arg_0).Value).Target).Value : (Color)GCHandle.FromIntPtr((*@arg_0).Value).Target);
                // The single CmykColor is wrapped in SiApiStruct<CmykColor>, not
                // SiApiStruct<Color>. Passing this handle as self to get_R or similar would fail
                // their SiApiStruct<Color> cast, which is reported and returns 0.
                __ret = new SiApiStruct<CmykColor>(__ret_cs);
                // The CmykColor handle is returned through the same FromNotNullInstance packing as
                // the Color handles.
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //call_000_ToCmykIcc
        public unsafe static IntPtr call_000_ToCmykIcc(VariantArg* @arg)
        {
            // Single-color form of ToCmykIcc with no profile streams. In this family, 000 is the
            // single form and 001 the array form, the reverse of the ToCmyk pair.
            try
            {
                SiApiStruct<CmykColor> __ret;
                CmykColor __ret_cs;
                // The color is decoded with the same Kind test. No other input is passed, so any
                // choice of profile is made inside Color.ToCmykIcc.
                __ret_cs = Color.ToCmykIcc((*@arg).Kind == 1 ? ((SiApiStruct<Color>)GCHandle.FromIntPtr((*@arg).Value).Target).Value : (Color)GCHandle.FromIntPtr((*@arg).Value).Target);
                // The result is wrapped as SiApiStruct<CmykColor>, matching call_001_ToCmyk rather
                // than the array forms.
                __ret = new SiApiStruct<CmykColor>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //call_001_ToCmykIcc
        public unsafe static IntPtr call_001_ToCmykIcc(VariantArg* @arg)
        {
            // Array form of ToCmykIcc without profile streams. It pairs with call_000_ToCmykIcc
            // the same way call_000_ToCmyk pairs with call_001_ToCmyk.
            try
            {
                object __ret;
                // The array is built by ToProtoArray with the PyInterrupt origin tag, as in
                // call_000_ToCmyk. This selects the array overload of Color.ToCmykIcc.
                var __ret_cs = Color.ToCmykIcc(SiApiArray_ED275232.ToProtoArray(@arg, PyExceptionOrigin.PyInterrupt));
                // Like every array result here, it is kept as object and handed out through
                // FromObjInstance, not wrapped in SiApiStruct.
                __ret = __ret_cs;
                IntPtr __ret_forward;
                __ret_forward = __ret.FromObjInstance();
                return __ret_forward;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //call_002_ToCmykIcc
        public unsafe static IntPtr call_002_ToCmykIcc(VariantArg* @colors, VariantArg* @icc_profile_stream, VariantArg* @icc_profile_output_stream)
        {
            // Array form with input and output profile streams. All three arguments arrive as
            // VariantArg pointers.
            try
            {
                object __ret;
                // The arguments are converted left to right, as C# evaluates them: the color
                // array, then the input stream, then the output stream. Each stream goes through
                // WrpStream.ToProtoStream with null as its second argument. If an earlier
                // conversion throws, the later ones do not run and Color.ToCmykIcc is never
                // called.
                var __ret_cs = Color.ToCmykIcc(SiApiArray_ED275232.ToProtoArray(@colors, PyExceptionOrigin.PyInterrupt), WrpStream.ToProtoStream(@icc_profile_stream, null), WrpStream.ToProtoStream(@icc_profile_output_stream, null));
                // The result is stored as object, so FromObjInstance packs it in the same way as
                // the array result without streams.
                __ret = __ret_cs;
                IntPtr __ret_forward;
                // On success, __ret_forward is the only value returned. Any failure returns
                // IntPtr.Zero from the catch instead.
                __ret_forward = __ret.FromObjInstance();
                return __ret_forward;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //call_003_ToCmykIcc
        public unsafe static IntPtr call_003_ToCmykIcc(VariantArg* @color, VariantArg* @icc_profile_stream, VariantArg* @icc_profile_output_stream)
        {
            // Single-color form with both profile streams, the last of the four ToCmykIcc
            // overloads.
            try
            {
                SiApiStruct<CmykColor> __ret;
                CmykColor __ret_cs;
                // The color is decoded first with the Kind test, then the two streams are
                // converted in order. A failure in any of these three conversions skips the
                // library call and is reported.
                __ret_cs = Color.ToCmykIcc((*@color).Kind == 1 ? ((SiApiStruct<Color>)GCHandle.FromIntPtr((*@color).Value).Target).Value : (Color)GCHandle.FromIntPtr((*@color).Value).Target, WrpStream.ToProtoStream(@icc_profile_stream, null), WrpStream.ToProtoStream(@icc_profile_output_stream, null));
                // Following the single-color rule, the result is wrapped as
                // SiApiStruct<CmykColor>, while the stream-taking array overload hands out a plain
                // object.
                __ret = new SiApiStruct<CmykColor>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //call_000_FromKnownColor
        public static IntPtr call_000_FromKnownColor(int @known_color)
        {
            // The known color arrives as a plain int, because the flat interface has no enum type.
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // The int is cast to Aspose.CAD.KnownColor without validation, since a C# enum
                // cast accepts any int. A value with no named member therefore reaches
                // Color.FromKnownColor unchanged, and that method decides what happens to it.
                // call_000_ToKnownColor performs the reverse cast, so an int obtained there can be
                // passed back here.
                __ret_cs = Color.FromKnownColor((Aspose.CAD.KnownColor)@known_color);
                __ret = new SiApiStruct<Color>(__ret_cs);
                // The resulting Color is wrapped and packed like the FromArgb results.
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //call_000_FromName
        public unsafe static IntPtr call_000_FromName(PyStringArg* @name)
        {
            // The name arrives as a PyStringArg pointer rather than a managed string.
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // name and @name are the same parameter, because the @ prefix does not change the
                // identifier. GenericMarshaler.ToString converts the pointer to a managed string
                // before the lookup. An exception from that conversion or from Color.FromName is
                // reported and yields IntPtr.Zero.
                __ret_cs = Color.FromName(GenericMarshaler.ToString(name));
                __ret = new SiApiStruct<Color>(__ret_cs);
                // The looked-up Color is returned through the same wrapper packing as every other
                // creation function.
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //call_000_GetBrightness
        public static float call_000_GetBrightness(IntPtr @self)
        {
            // Instance functions receive the color only through the IntPtr self. There is no
            // overload taking a VariantArg, so the caller must already hold a handle produced by
            // one of the creation functions.
            try
            {
                float __ret;
                SiApiStruct<Color> __this;
                Color __this_cs;
                object __this_obj;
                // self is resolved back to the managed object it refers to. This step, the cast
                // and .Value together recover the Color that a creation function wrapped.
                __this_obj = @self.ToObjInstance();
                // The cast requires a SiApiStruct<Color>. A handle to any other object, including
                // a SiApiStruct<CmykColor> from the ToCmyk functions, throws InvalidCastException
                // here, which is reported and makes the function return 0f.
                __this = (SiApiStruct<Color>)__this_obj;
                // .Value extracts the Color. Every instance function below repeats these same
                // three steps before it reads anything from the color.
                __this_cs = __this.Value;
                // The float comes straight from Color.GetBrightness with no scaling. The failure
                // paths also return 0f, so a zero result does not by itself show failure. Only the
                // report to ExchangeHost tells them apart, and an interrupt sends no report.
                __ret = __this_cs.GetBrightness();
                return __ret;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //call_000_GetHue
        public static float call_000_GetHue(IntPtr @self)
        {
            // Same entry requirements as call_000_GetBrightness: self must resolve to a
            // SiApiStruct<Color>.
            try
            {
                float __ret;
                SiApiStruct<Color> __this;
                Color __this_cs;
                object __this_obj;
                // Resolution, cast and unwrap are identical to call_000_GetBrightness, so a wrong
                // handle fails in the same place.
                __this_obj = @self.ToObjInstance();
                __this = (SiApiStruct<Color>)__this_obj;
                __this_cs = __this.Value;
                // The float from GetHue is returned without any unit conversion. The caller sees
                // exactly the library value, or 0f on either failure path.
                __ret = __this_cs.GetHue();
                return __ret;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //call_000_GetSaturation
        public static float call_000_GetSaturation(IntPtr @self)
        {
            // Third of the float-returning instance functions. It shares their unwrap sequence and
            // their 0f fallback.
            try
            {
                float __ret;
                SiApiStruct<Color> __this;
                Color __this_cs;
                object __this_obj;
                __this_obj = @self.ToObjInstance();
                __this = (SiApiStruct<Color>)__this_obj;
                __this_cs = __this.Value;
                // GetSaturation is called on the unwrapped color, and its float passes through
                // unchanged.
                __ret = __this_cs.GetSaturation();
                return __ret;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //call_000_ToArgb
        public static int call_000_ToArgb(IntPtr @self)
        {
            // Instance function returning the color packed as an int.
            try
            {
                int __ret;
                SiApiStruct<Color> __this;
                Color __this_cs;
                object __this_obj;
                __this_obj = @self.ToObjInstance();
                __this = (SiApiStruct<Color>)__this_obj;
                __this_cs = __this.Value;
                // The packed int comes back unchanged, in the same single-int form that
                // call_000_FromArgb accepts. A genuine result of 0 and the failure fallback of 0
                // have the same value.
                __ret = __this_cs.ToArgb();
                return __ret;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //call_000_ToKnownColor
        public static int call_000_ToKnownColor(IntPtr @self)
        {
            // Returns the known-color identity of self as an int.
            try
            {
                int __ret;
                SiApiStruct<Color> __this;
                Color __this_cs;
                object __this_obj;
                __this_obj = @self.ToObjInstance();
                __this = (SiApiStruct<Color>)__this_obj;
                __this_cs = __this.Value;
                // The enum result is kept in its own variable so that the conversion to int is a
                // separate, visible step.
                Aspose.CAD.KnownColor __ret_cs;
                // ToKnownColor runs on the unwrapped color. What it returns for a color without a
                // known name is decided by the library.
                __ret_cs = __this_cs.ToKnownColor();
                // The enum is cast to int for the flat interface. This is the inverse of the cast
                // in call_000_FromKnownColor, so the number can round-trip between the two
                // functions.
                __ret = (int)__ret_cs;
                return __ret;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //call_000_MakeArgb
        public static int call_000_MakeArgb(int @a, int @r, int @g, int @b)
        {
            // There is no self parameter, so this static helper needs no existing color handle.
            try
            {
                int __ret;
                // Unlike the FromArgb functions, no Color is built or wrapped here. The four ints
                // go to Color.MakeArgb in a, r, g, b order and its int is returned directly, so
                // the caller has no handle to manage.
                __ret = Color.MakeArgb(@a, @r, @g, @b);
                return __ret;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //get_R
        public static byte get_R(IntPtr @self)
        {
            // Byte getter for the red component, using the same self unwrap as the other instance
            // functions.
            try
            {
                byte __ret;
                SiApiStruct<Color> __this;
                Color __this_cs;
                object __this_obj;
                __this_obj = @self.ToObjInstance();
                __this = (SiApiStruct<Color>)__this_obj;
                __this_cs = __this.Value;
                // The byte is returned as is, so successful values lie in 0 to 255. The failure
                // value 0 is also a valid red component.
                __ret = __this_cs.R;
                return __ret;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //get_G
        public static byte get_G(IntPtr @self)
        {
            // Byte getter for the green component. It differs from get_R only in the property it
            // reads.
            try
            {
                byte __ret;
                SiApiStruct<Color> __this;
                Color __this_cs;
                object __this_obj;
                __this_obj = @self.ToObjInstance();
                __this = (SiApiStruct<Color>)__this_obj;
                __this_cs = __this.Value;
                // G passes through unchanged, and the unwrap above determines whether a value or
                // the fallback 0 comes back.
                __ret = __this_cs.G;
                return __ret;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //get_B
        public static byte get_B(IntPtr @self)
        {
            // Byte getter for the blue component, following the same unwrap sequence.
            try
            {
                byte __ret;
                SiApiStruct<Color> __this;
                Color __this_cs;
                object __this_obj;
                __this_obj = @self.ToObjInstance();
                __this = (SiApiStruct<Color>)__this_obj;
                __this_cs = __this.Value;
                // B is read from the recovered Color and returned without conversion.
                __ret = __this_cs.B;
                return __ret;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //get_A
        public static byte get_A(IntPtr @self)
        {
            // Byte getter for alpha, the last of the four component getters.
            try
            {
                byte __ret;
                SiApiStruct<Color> __this;
                Color __this_cs;
                object __this_obj;
                __this_obj = @self.ToObjInstance();
                __this = (SiApiStruct<Color>)__this_obj;
                __this_cs = __this.Value;
                // A successful alpha of 0 and the 0 returned after a failure cannot be told apart
                // by value alone.
                __ret = __this_cs.A;
                return __ret;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //get_IsKnownColor
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsKnownColor(IntPtr @self)
        {
            // The return attribute above marshals this bool as a single byte, 1 for true and 0 for
            // false. Both failure paths return false.
            try
            {
                bool __ret;
                SiApiStruct<Color> __this;
                Color __this_cs;
                object __this_obj;
                __this_obj = @self.ToObjInstance();
                __this = (SiApiStruct<Color>)__this_obj;
                __this_cs = __this.Value;
                // IsKnownColor is read from the unwrapped color. A false result may mean either a
                // color without a known identity or a failed call.
                __ret = __this_cs.IsKnownColor;
                return __ret;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //get_IsEmpty
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsEmpty(IntPtr @self)
        {
            // Same one-byte bool marshaling as get_IsKnownColor.
            try
            {
                bool __ret;
                SiApiStruct<Color> __this;
                Color __this_cs;
                object __this_obj;
                __this_obj = @self.ToObjInstance();
                __this = (SiApiStruct<Color>)__this_obj;
                __this_cs = __this.Value;
                // IsEmpty comes straight from the library color. A false from the failure path
                // looks the same as a non-empty color.
                __ret = __this_cs.IsEmpty;
                return __ret;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //get_IsNamedColor
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsNamedColor(IntPtr @self)
        {
            // Third of the one-byte bool getters, with the same unwrap and the same false
            // fallback.
            try
            {
                bool __ret;
                SiApiStruct<Color> __this;
                Color __this_cs;
                object __this_obj;
                __this_obj = @self.ToObjInstance();
                __this = (SiApiStruct<Color>)__this_obj;
                __this_cs = __this.Value;
                // IsNamedColor is read from the recovered Color with no extra logic.
                __ret = __this_cs.IsNamedColor;
                return __ret;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //get_Name
        public static IntPtr get_Name(IntPtr @self)
        {
            // The only instance function that returns a string, and it returns it as an IntPtr.
            try
            {
                string __ret;
                SiApiStruct<Color> __this;
                Color __this_cs;
                object __this_obj;
                __this_obj = @self.ToObjInstance();
                __this = (SiApiStruct<Color>)__this_obj;
                __this_cs = __this.Value;
                // Name is read from the recovered Color and passed on without any transformation.
                __ret = __this_cs.Name;
                IntPtr __ret_forward;
                // FromString converts the managed string into the pointer the caller receives,
                // using the same PyExceptionOrigin.PyInterrupt tag as the array conversions. On
                // failure the caller gets IntPtr.Zero instead of a string pointer.
                __ret_forward = __ret.FromString(PyExceptionOrigin.PyInterrupt);
                return __ret_forward;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_Empty
        public static IntPtr getsa_Empty()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // Color.Empty is read fresh on each call and wrapped the same way as the named
                // colors. No handle is cached, so every call performs a new wrap.
                __ret_cs = Color.Empty;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_Transparent
        public static IntPtr getsa_Transparent()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // Color.Transparent goes through the same read-wrap-pack sequence. Its alpha can
                // be inspected with get_A on the returned handle.
                __ret_cs = Color.Transparent;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_AliceBlue
        public static IntPtr getsa_AliceBlue()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // Color.AliceBlue is read on every call and wrapped anew, and nothing is cached,
                // so no call order is required.
                __ret_cs = Color.AliceBlue;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_AntiqueWhite
        public static IntPtr getsa_AntiqueWhite()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // The wrapper built from Color.AntiqueWhite is the SiApiStruct<Color> type that
                // get_R and the other instance functions cast self to.
                __ret_cs = Color.AntiqueWhite;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_Aqua
        public static IntPtr getsa_Aqua()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // With no arguments, the only route to IntPtr.Zero here is an exception while
                // reading Color.Aqua or wrapping it.
                __ret_cs = Color.Aqua;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_Aquamarine
        public static IntPtr getsa_Aquamarine()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // Color.Aquamarine leaves through SiApiStruct<Color> and FromNotNullInstance, the
                // same packing the FromArgb functions use.
                __ret_cs = Color.Aquamarine;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_Azure
        public static IntPtr getsa_Azure()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // Passed on inside a VariantArg, the wrapper around Color.Azure is the case that
                // the Kind 1 branch of call_001_ToCmyk unwraps.
                __ret_cs = Color.Azure;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_Beige
        public static IntPtr getsa_Beige()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // The components of Color.Beige come from the library as they are, and this
                // function neither checks nor alters them.
                __ret_cs = Color.Beige;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_Bisque
        public static IntPtr getsa_Bisque()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // Whether Color.Bisque counts as known or named is answered by get_IsKnownColor
                // and get_IsNamedColor, not here.
                __ret_cs = Color.Bisque;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_Black
        public static IntPtr getsa_Black()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // An exception while reading Color.Black is reported through ExchangeHost, while
                // an interrupt returns IntPtr.Zero without a report.
                __ret_cs = Color.Black;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_BlanchedAlmond
        public static IntPtr getsa_BlanchedAlmond()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // call_000_ToArgb casts its self to the same wrapper type built here from
                // Color.BlanchedAlmond.
                __ret_cs = Color.BlanchedAlmond;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_Blue
        public static IntPtr getsa_Blue()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // get_Name on the handle made from Color.Blue returns whatever Name the library
                // property carries.
                __ret_cs = Color.Blue;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_BlueViolet
        public static IntPtr getsa_BlueViolet()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // Color.BlueViolet is read at call time with no local copy kept between calls.
                __ret_cs = Color.BlueViolet;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_Brown
        public static IntPtr getsa_Brown()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // The handle for Color.Brown is accepted as self by call_000_GetHue and the other
                // float getters, which expect this wrapper.
                __ret_cs = Color.Brown;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_BurlyWood
        public static IntPtr getsa_BurlyWood()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // The BurlyWood getter takes no input, so it has no argument decoding step and no
                // Kind test.
                __ret_cs = Color.BurlyWood;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_CadetBlue
        public static IntPtr getsa_CadetBlue()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // Color.CadetBlue is wrapped like any FromArgb result and is not handed out as a
                // plain object.
                __ret_cs = Color.CadetBlue;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_Chartreuse
        public static IntPtr getsa_Chartreuse()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // The wrapper around Color.Chartreuse matches the Kind 1 path of
                // call_000_ToCmykIcc when it is passed inside a VariantArg.
                __ret_cs = Color.Chartreuse;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_Chocolate
        public static IntPtr getsa_Chocolate()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // This function adds nothing to the Color.Chocolate value: it only reads, wraps
                // and packs it.
                __ret_cs = Color.Chocolate;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_Coral
        public static IntPtr getsa_Coral()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // call_000_ToKnownColor on a Color.Coral handle reports the identity the library
                // assigns, not one chosen here.
                __ret_cs = Color.Coral;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_CornflowerBlue
        public static IntPtr getsa_CornflowerBlue()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // Failure while reading Color.CornflowerBlue yields IntPtr.Zero, whether through
                // the silent interrupt path or the reported path.
                __ret_cs = Color.CornflowerBlue;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_Cornsilk
        public static IntPtr getsa_Cornsilk()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // The wrapper type created for Color.Cornsilk is the one the instance getters
                // require for self.
                __ret_cs = Color.Cornsilk;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_Crimson
        public static IntPtr getsa_Crimson()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // Color.Crimson is read each call, so the handle always reflects the property's
                // value at that moment.
                __ret_cs = Color.Crimson;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_Cyan
        public static IntPtr getsa_Cyan()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // With no parameters, reading Color.Cyan has no input that could be malformed, so
                // failures can only come from the library or the wrapping.
                __ret_cs = Color.Cyan;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_DarkBlue
        public static IntPtr getsa_DarkBlue()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // Color.DarkBlue is packed with FromNotNullInstance, as the creation functions do,
                // rather than with FromObjInstance.
                __ret_cs = Color.DarkBlue;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_DarkCyan
        public static IntPtr getsa_DarkCyan()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // A VariantArg carrying the wrapper around Color.DarkCyan is unwrapped by the Kind
                // 1 branch in the ToCmyk and ToCmykIcc functions.
                __ret_cs = Color.DarkCyan;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_DarkGoldenrod
        public static IntPtr getsa_DarkGoldenrod()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // The components of Color.DarkGoldenrod pass through untouched and can be read
                // back with the byte getters.
                __ret_cs = Color.DarkGoldenrod;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_DarkGray
        public static IntPtr getsa_DarkGray()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // get_IsKnownColor, rather than this getter, reports whether Color.DarkGray has a
                // known identity.
                __ret_cs = Color.DarkGray;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_DarkGreen
        public static IntPtr getsa_DarkGreen()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // An interrupt while reading Color.DarkGreen returns IntPtr.Zero quietly, and any
                // other exception is reported first.
                __ret_cs = Color.DarkGreen;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_DarkKhaki
        public static IntPtr getsa_DarkKhaki()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // call_000_ToArgb accepts the Color.DarkKhaki handle because its self cast targets
                // the same wrapper type.
                __ret_cs = Color.DarkKhaki;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_DarkMagenta
        public static IntPtr getsa_DarkMagenta()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // get_Name on a Color.DarkMagenta handle passes the library's Name through
                // FromString unchanged.
                __ret_cs = Color.DarkMagenta;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_DarkOliveGreen
        public static IntPtr getsa_DarkOliveGreen()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // Color.DarkOliveGreen is read fresh on each call, with no caching in this class.
                __ret_cs = Color.DarkOliveGreen;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_DarkOrange
        public static IntPtr getsa_DarkOrange()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // The float getters can take the Color.DarkOrange handle as self, since it is a
                // SiApiStruct<Color>.
                __ret_cs = Color.DarkOrange;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_DarkOrchid
        public static IntPtr getsa_DarkOrchid()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // There is no argument to decode here, just a read of Color.DarkOrchid followed by
                // the wrap.
                __ret_cs = Color.DarkOrchid;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_DarkRed
        public static IntPtr getsa_DarkRed()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // Color.DarkRed takes the same SiApiStruct<Color> route as every other Color
                // result in this file.
                __ret_cs = Color.DarkRed;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_DarkSalmon
        public static IntPtr getsa_DarkSalmon()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // Wrapped Color.DarkSalmon fits the Kind 1 branch of call_003_ToCmykIcc when it is
                // passed in a VariantArg.
                __ret_cs = Color.DarkSalmon;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_DarkSeaGreen
        public static IntPtr getsa_DarkSeaGreen()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // Nothing here changes Color.DarkSeaGreen, and the library property alone defines
                // its components.
                __ret_cs = Color.DarkSeaGreen;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_DarkSlateBlue
        public static IntPtr getsa_DarkSlateBlue()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // The known and named status of Color.DarkSlateBlue is left to the dedicated bool
                // getters.
                __ret_cs = Color.DarkSlateBlue;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_DarkSlateGray
        public static IntPtr getsa_DarkSlateGray()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // An exception reading Color.DarkSlateGray is reported, except an interrupt, which
                // is swallowed before returning IntPtr.Zero.
                __ret_cs = Color.DarkSlateGray;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_DarkTurquoise
        public static IntPtr getsa_DarkTurquoise()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // The Color.DarkTurquoise handle satisfies the SiApiStruct<Color> cast in
                // call_000_ToArgb and call_000_ToKnownColor.
                __ret_cs = Color.DarkTurquoise;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_DarkViolet
        public static IntPtr getsa_DarkViolet()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // Whatever Name Color.DarkViolet carries is what get_Name later returns for this
                // handle.
                __ret_cs = Color.DarkViolet;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_DeepPink
        public static IntPtr getsa_DeepPink()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // Color.DeepPink is read on each invocation, and two calls perform two separate
                // wraps.
                __ret_cs = Color.DeepPink;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_DeepSkyBlue
        public static IntPtr getsa_DeepSkyBlue()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // As self, the Color.DeepSkyBlue handle passes the cast that
                // call_000_GetSaturation applies.
                __ret_cs = Color.DeepSkyBlue;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_DimGray
        public static IntPtr getsa_DimGray()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // Color.DimGray is returned without any input, conversion or branching.
                __ret_cs = Color.DimGray;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_DodgerBlue
        public static IntPtr getsa_DodgerBlue()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // Color.DodgerBlue goes out through FromNotNullInstance, not FromObjInstance.
                __ret_cs = Color.DodgerBlue;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_Firebrick
        public static IntPtr getsa_Firebrick()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // Inside a VariantArg, the wrapper around Color.Firebrick is handled by the Kind 1
                // unwrap in call_002_FromArgb.
                __ret_cs = Color.Firebrick;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_FloralWhite
        public static IntPtr getsa_FloralWhite()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // The alpha and color bytes of Color.FloralWhite come solely from the library
                // property.
                __ret_cs = Color.FloralWhite;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_ForestGreen
        public static IntPtr getsa_ForestGreen()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // Whether Color.ForestGreen is a named color is a question for get_IsNamedColor on
                // the returned handle.
                __ret_cs = Color.ForestGreen;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_Fuchsia
        public static IntPtr getsa_Fuchsia()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // Reading Color.Fuchsia can fail only through the catch clauses, and both return
                // IntPtr.Zero.
                __ret_cs = Color.Fuchsia;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_Gainsboro
        public static IntPtr getsa_Gainsboro()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // The instance getters can take the Color.Gainsboro handle as self without a cast
                // failure.
                __ret_cs = Color.Gainsboro;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_GhostWhite
        public static IntPtr getsa_GhostWhite()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // get_Name on a Color.GhostWhite handle yields the library's Name, converted by
                // FromString.
                __ret_cs = Color.GhostWhite;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_Gold
        public static IntPtr getsa_Gold()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // Color.Gold is read anew at every call, and no handle is reused.
                __ret_cs = Color.Gold;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_Goldenrod
        public static IntPtr getsa_Goldenrod()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // The Color.Goldenrod wrapper is the exact type that the float getters unwrap.
                __ret_cs = Color.Goldenrod;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_Gray
        public static IntPtr getsa_Gray()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // No parameters reach this function, so reading Color.Gray needs no marshaling of
                // input.
                __ret_cs = Color.Gray;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_Green
        public static IntPtr getsa_Green()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // Color.Green is wrapped as a SiApiStruct<Color>, the same as any FromArgb result.
                __ret_cs = Color.Green;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_GreenYellow
        public static IntPtr getsa_GreenYellow()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // The Kind 1 branch of call_001_ToCmyk is the one that unwraps Color.GreenYellow
                // when it arrives in a VariantArg.
                __ret_cs = Color.GreenYellow;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_Honeydew
        public static IntPtr getsa_Honeydew()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // This function leaves Color.Honeydew exactly as the library defines it.
                __ret_cs = Color.Honeydew;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_HotPink
        public static IntPtr getsa_HotPink()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // get_IsKnownColor answers for a Color.HotPink handle, and this function makes no
                // such check.
                __ret_cs = Color.HotPink;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_IndianRed
        public static IntPtr getsa_IndianRed()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // An interrupt during the read of Color.IndianRed returns IntPtr.Zero without a
                // report to ExchangeHost.
                __ret_cs = Color.IndianRed;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_Indigo
        public static IntPtr getsa_Indigo()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // call_000_ToKnownColor can take the Color.Indigo handle, because its self cast
                // expects this wrapper.
                __ret_cs = Color.Indigo;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_Ivory
        public static IntPtr getsa_Ivory()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // get_Name returns the Name of Color.Ivory as the library supplies it.
                __ret_cs = Color.Ivory;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_Khaki
        public static IntPtr getsa_Khaki()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // Color.Khaki is read and wrapped on demand, and nothing is stored in the class.
                __ret_cs = Color.Khaki;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_Lavender
        public static IntPtr getsa_Lavender()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // The byte getters get_R through get_A accept the Color.Lavender handle as self.
                __ret_cs = Color.Lavender;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_LavenderBlush
        public static IntPtr getsa_LavenderBlush()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // Reading Color.LavenderBlush involves no caller input at all.
                __ret_cs = Color.LavenderBlush;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_LawnGreen
        public static IntPtr getsa_LawnGreen()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // Color.LawnGreen is packed by FromNotNullInstance after wrapping, like the other
                // creation results.
                __ret_cs = Color.LawnGreen;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_LemonChiffon
        public static IntPtr getsa_LemonChiffon()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // Sent back inside a VariantArg, the wrapper around Color.LemonChiffon takes the
                // Kind 1 path of call_000_ToCmykIcc.
                __ret_cs = Color.LemonChiffon;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_LightBlue
        public static IntPtr getsa_LightBlue()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // Components of Color.LightBlue are not adjusted here, and the library property is
                // used directly.
                __ret_cs = Color.LightBlue;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_LightCoral
        public static IntPtr getsa_LightCoral()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // The named or known status of Color.LightCoral is reported by the bool getters,
                // not by this getter.
                __ret_cs = Color.LightCoral;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_LightCyan
        public static IntPtr getsa_LightCyan()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // Exceptions while reading Color.LightCyan go to ExchangeHost, except an
                // interrupt, which is dropped silently.
                __ret_cs = Color.LightCyan;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_LightGoldenrodYellow
        public static IntPtr getsa_LightGoldenrodYellow()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // call_000_GetBrightness can unwrap the Color.LightGoldenrodYellow handle, since
                // both use SiApiStruct<Color>.
                __ret_cs = Color.LightGoldenrodYellow;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_LightGreen
        public static IntPtr getsa_LightGreen()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // get_Name applied to the Color.LightGreen handle returns the library's Name
                // through FromString.
                __ret_cs = Color.LightGreen;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_LightGray
        public static IntPtr getsa_LightGray()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // Color.LightGray is re-read on each call rather than kept in a field.
                __ret_cs = Color.LightGray;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_LightPink
        public static IntPtr getsa_LightPink()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // The Color.LightPink handle passes the self cast used by every instance function
                // in this class.
                __ret_cs = Color.LightPink;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_LightSalmon
        public static IntPtr getsa_LightSalmon()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // Color.LightSalmon is produced without any argument decoding or Kind test.
                __ret_cs = Color.LightSalmon;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_LightSeaGreen
        public static IntPtr getsa_LightSeaGreen()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // Color.LightSeaGreen follows the SiApiStruct<Color> packing of the FromArgb
                // family.
                __ret_cs = Color.LightSeaGreen;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_LightSkyBlue
        public static IntPtr getsa_LightSkyBlue()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // Inside a VariantArg, the Color.LightSkyBlue wrapper is unwrapped by the Kind 1
                // branch of call_003_ToCmykIcc.
                __ret_cs = Color.LightSkyBlue;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_LightSlateGray
        public static IntPtr getsa_LightSlateGray()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // Color.LightSlateGray reaches the caller with its components exactly as the
                // library sets them.
                __ret_cs = Color.LightSlateGray;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_LightSteelBlue
        public static IntPtr getsa_LightSteelBlue()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // get_IsNamedColor, not this function, tells whether Color.LightSteelBlue is a
                // named color.
                __ret_cs = Color.LightSteelBlue;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_LightYellow
        public static IntPtr getsa_LightYellow()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // A failed read of Color.LightYellow returns IntPtr.Zero, with a report unless it
                // was an interrupt.
                __ret_cs = Color.LightYellow;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_Lime
        public static IntPtr getsa_Lime()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // call_000_ToArgb accepts the Color.Lime handle as self through the shared wrapper
                // type.
                __ret_cs = Color.Lime;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_LimeGreen
        public static IntPtr getsa_LimeGreen()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // get_Name on the Color.LimeGreen handle hands back the library's Name unchanged.
                __ret_cs = Color.LimeGreen;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_Linen
        public static IntPtr getsa_Linen()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // Color.Linen is fetched fresh on each invocation, and no handle is cached.
                __ret_cs = Color.Linen;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_Magenta
        public static IntPtr getsa_Magenta()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // The float getters take the Color.Magenta handle as self without a type mismatch.
                __ret_cs = Color.Magenta;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_Maroon
        public static IntPtr getsa_Maroon()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // This getter has no parameters, so reading Color.Maroon depends on no caller
                // data.
                __ret_cs = Color.Maroon;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_MediumAquamarine
        public static IntPtr getsa_MediumAquamarine()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // Color.MediumAquamarine is wrapped and packed exactly like a FromArgb result.
                __ret_cs = Color.MediumAquamarine;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_MediumBlue
        public static IntPtr getsa_MediumBlue()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // The Kind 1 branch of call_002_FromArgb is the one that unwraps Color.MediumBlue
                // from a VariantArg.
                __ret_cs = Color.MediumBlue;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_MediumOrchid
        public static IntPtr getsa_MediumOrchid()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // Color.MediumOrchid is passed through as the library defines it, with no
                // component checks.
                __ret_cs = Color.MediumOrchid;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_MediumPurple
        public static IntPtr getsa_MediumPurple()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // Known-color status of Color.MediumPurple comes from get_IsKnownColor on the
                // handle.
                __ret_cs = Color.MediumPurple;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_MediumSeaGreen
        public static IntPtr getsa_MediumSeaGreen()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // Reading Color.MediumSeaGreen fails only into the catch clauses, both of which
                // return IntPtr.Zero.
                __ret_cs = Color.MediumSeaGreen;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_MediumSlateBlue
        public static IntPtr getsa_MediumSlateBlue()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // call_000_ToKnownColor can take the Color.MediumSlateBlue handle, because it
                // casts self to this wrapper.
                __ret_cs = Color.MediumSlateBlue;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_MediumSpringGreen
        public static IntPtr getsa_MediumSpringGreen()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // The Name of Color.MediumSpringGreen reaches get_Name callers through FromString.
                __ret_cs = Color.MediumSpringGreen;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_MediumTurquoise
        public static IntPtr getsa_MediumTurquoise()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // Color.MediumTurquoise is read at call time, and the class holds no copy of it.
                __ret_cs = Color.MediumTurquoise;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_MediumVioletRed
        public static IntPtr getsa_MediumVioletRed()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // get_R and the other byte getters accept the Color.MediumVioletRed handle as
                // self.
                __ret_cs = Color.MediumVioletRed;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_MidnightBlue
        public static IntPtr getsa_MidnightBlue()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // Reading Color.MidnightBlue takes no input, so nothing here is validated.
                __ret_cs = Color.MidnightBlue;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_MintCream
        public static IntPtr getsa_MintCream()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // Color.MintCream goes out as SiApiStruct<Color> through FromNotNullInstance.
                __ret_cs = Color.MintCream;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_MistyRose
        public static IntPtr getsa_MistyRose()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // When passed inside a VariantArg, the Color.MistyRose wrapper takes the Kind 1
                // unwrap of call_001_ToCmyk.
                __ret_cs = Color.MistyRose;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_Moccasin
        public static IntPtr getsa_Moccasin()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // Color.Moccasin keeps the components the library gives it, since nothing is
                // changed here.
                __ret_cs = Color.Moccasin;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_NavajoWhite
        public static IntPtr getsa_NavajoWhite()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // The named status of Color.NavajoWhite is answered by get_IsNamedColor rather
                // than here.
                __ret_cs = Color.NavajoWhite;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_Navy
        public static IntPtr getsa_Navy()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // Any exception reading Color.Navy other than an interrupt is reported before
                // IntPtr.Zero is returned.
                __ret_cs = Color.Navy;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_OldLace
        public static IntPtr getsa_OldLace()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // call_000_GetHue can unwrap the Color.OldLace handle, since it expects
                // SiApiStruct<Color>.
                __ret_cs = Color.OldLace;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_Olive
        public static IntPtr getsa_Olive()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // get_Name on the Color.Olive handle returns the library's Name, converted by
                // FromString.
                __ret_cs = Color.Olive;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_OliveDrab
        public static IntPtr getsa_OliveDrab()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // Color.OliveDrab is read on demand, with no stored state.
                __ret_cs = Color.OliveDrab;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_Orange
        public static IntPtr getsa_Orange()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // The Color.Orange handle satisfies the self cast of call_000_ToArgb.
                __ret_cs = Color.Orange;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_OrangeRed
        public static IntPtr getsa_OrangeRed()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // Color.OrangeRed is produced with no arguments and no branching.
                __ret_cs = Color.OrangeRed;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_Orchid
        public static IntPtr getsa_Orchid()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // Color.Orchid leaves through the same wrapper packing as the creation functions.
                __ret_cs = Color.Orchid;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_PaleGoldenrod
        public static IntPtr getsa_PaleGoldenrod()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // Inside a VariantArg, the Color.PaleGoldenrod wrapper is unwrapped by the Kind 1
                // path of call_000_ToCmykIcc.
                __ret_cs = Color.PaleGoldenrod;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_PaleGreen
        public static IntPtr getsa_PaleGreen()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // Color.PaleGreen keeps the library's components, because no adjustment happens in
                // this getter.
                __ret_cs = Color.PaleGreen;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_PaleTurquoise
        public static IntPtr getsa_PaleTurquoise()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // get_IsKnownColor, applied to the Color.PaleTurquoise handle, gives its known
                // status.
                __ret_cs = Color.PaleTurquoise;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_PaleVioletRed
        public static IntPtr getsa_PaleVioletRed()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // A failed read of Color.PaleVioletRed ends in IntPtr.Zero, and the report is
                // skipped only for an interrupt.
                __ret_cs = Color.PaleVioletRed;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_PapayaWhip
        public static IntPtr getsa_PapayaWhip()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // call_000_ToKnownColor takes the Color.PapayaWhip handle, since its cast targets
                // the same wrapper.
                __ret_cs = Color.PapayaWhip;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_PeachPuff
        public static IntPtr getsa_PeachPuff()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // get_Name on a Color.PeachPuff handle returns the Name as the library defines it.
                __ret_cs = Color.PeachPuff;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_Peru
        public static IntPtr getsa_Peru()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // Color.Peru is re-read on each call, so every call wraps it again.
                __ret_cs = Color.Peru;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_Pink
        public static IntPtr getsa_Pink()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // The byte getters accept the Color.Pink handle as self.
                __ret_cs = Color.Pink;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_Plum
        public static IntPtr getsa_Plum()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // Reading Color.Plum requires nothing from the caller.
                __ret_cs = Color.Plum;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_PowderBlue
        public static IntPtr getsa_PowderBlue()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // Color.PowderBlue is packed by FromNotNullInstance after being wrapped as
                // SiApiStruct<Color>.
                __ret_cs = Color.PowderBlue;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_Purple
        public static IntPtr getsa_Purple()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // The Kind 1 branch of call_003_ToCmykIcc unwraps Color.Purple when it is passed
                // in a VariantArg.
                __ret_cs = Color.Purple;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_Red
        public static IntPtr getsa_Red()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // Color.Red is handed out exactly as the library defines it, and no component is
                // altered.
                __ret_cs = Color.Red;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_RosyBrown
        public static IntPtr getsa_RosyBrown()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // get_IsNamedColor reports whether Color.RosyBrown is named, and this function
                // does not.
                __ret_cs = Color.RosyBrown;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_RoyalBlue
        public static IntPtr getsa_RoyalBlue()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // Exceptions reading Color.RoyalBlue are reported to ExchangeHost unless they are
                // interrupts.
                __ret_cs = Color.RoyalBlue;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_SaddleBrown
        public static IntPtr getsa_SaddleBrown()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // call_000_GetSaturation can take the Color.SaddleBrown handle as self.
                __ret_cs = Color.SaddleBrown;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_Salmon
        public static IntPtr getsa_Salmon()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // The Name of Color.Salmon is what get_Name later returns for this handle.
                __ret_cs = Color.Salmon;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_SandyBrown
        public static IntPtr getsa_SandyBrown()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // Color.SandyBrown is read at call time, and the class never stores it.
                __ret_cs = Color.SandyBrown;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_SeaGreen
        public static IntPtr getsa_SeaGreen()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // The Color.SeaGreen handle passes the SiApiStruct<Color> cast used by the
                // instance functions.
                __ret_cs = Color.SeaGreen;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_SeaShell
        public static IntPtr getsa_SeaShell()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // Color.SeaShell is produced without any input, so there is nothing to decode.
                __ret_cs = Color.SeaShell;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_Sienna
        public static IntPtr getsa_Sienna()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // Color.Sienna is wrapped like any creation result and is not passed through
                // FromObjInstance.
                __ret_cs = Color.Sienna;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_Silver
        public static IntPtr getsa_Silver()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // A VariantArg holding the Color.Silver wrapper is unwrapped by the Kind 1 branch
                // of call_002_FromArgb.
                __ret_cs = Color.Silver;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_SkyBlue
        public static IntPtr getsa_SkyBlue()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // Color.SkyBlue reaches the caller with its components unchanged.
                __ret_cs = Color.SkyBlue;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_SlateBlue
        public static IntPtr getsa_SlateBlue()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // The known status of Color.SlateBlue is left to get_IsKnownColor.
                __ret_cs = Color.SlateBlue;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_SlateGray
        public static IntPtr getsa_SlateGray()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // A failure reading Color.SlateGray returns IntPtr.Zero, with or without a report
                // depending on the exception type.
                __ret_cs = Color.SlateGray;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_Snow
        public static IntPtr getsa_Snow()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // call_000_ToArgb accepts the Color.Snow handle through the shared wrapper type.
                __ret_cs = Color.Snow;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_SpringGreen
        public static IntPtr getsa_SpringGreen()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // get_Name on the Color.SpringGreen handle returns the library's Name via
                // FromString.
                __ret_cs = Color.SpringGreen;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_SteelBlue
        public static IntPtr getsa_SteelBlue()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // Color.SteelBlue is fetched on each call, and nothing is kept between calls.
                __ret_cs = Color.SteelBlue;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_Tan
        public static IntPtr getsa_Tan()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // The float getters take the Color.Tan handle as self.
                __ret_cs = Color.Tan;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_Teal
        public static IntPtr getsa_Teal()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // Reading Color.Teal involves no caller-supplied data.
                __ret_cs = Color.Teal;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_Thistle
        public static IntPtr getsa_Thistle()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // Color.Thistle goes through SiApiStruct<Color> and FromNotNullInstance like the
                // FromArgb results.
                __ret_cs = Color.Thistle;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_Tomato
        public static IntPtr getsa_Tomato()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // Inside a VariantArg, the Color.Tomato wrapper takes the Kind 1 unwrap of
                // call_001_ToCmyk.
                __ret_cs = Color.Tomato;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_Turquoise
        public static IntPtr getsa_Turquoise()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // Color.Turquoise keeps whatever components the library property defines.
                __ret_cs = Color.Turquoise;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_Violet
        public static IntPtr getsa_Violet()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // get_IsNamedColor on the Color.Violet handle reports its named status.
                __ret_cs = Color.Violet;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_Wheat
        public static IntPtr getsa_Wheat()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // Reading Color.Wheat returns IntPtr.Zero on any caught exception, and an
                // interrupt is not reported.
                __ret_cs = Color.Wheat;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_White
        public static IntPtr getsa_White()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // call_000_ToKnownColor can take the Color.White handle, since its self cast
                // expects this wrapper.
                __ret_cs = Color.White;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_WhiteSmoke
        public static IntPtr getsa_WhiteSmoke()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // get_Name on a Color.WhiteSmoke handle returns the library's Name unchanged.
                __ret_cs = Color.WhiteSmoke;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_Yellow
        public static IntPtr getsa_Yellow()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // Color.Yellow is read fresh on every call and wrapped anew.
                __ret_cs = Color.Yellow;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //getsa_YellowGreen
        public static IntPtr getsa_YellowGreen()
        {
            try
            {
                SiApiStruct<Color> __ret;
                Color __ret_cs;
                // Color.YellowGreen is the last static color property in this class, and it
                // follows the same read-wrap-pack sequence as the others.
                __ret_cs = Color.YellowGreen;
                __ret = new SiApiStruct<Color>(__ret_cs);
                return __ret.FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return default; }
        }


        //btp_CastTo
        public unsafe static int btp_CastTo(VariantArg* _from, void** argOut_0)
        {
            // The btp cast functions return a status code. 1 means the input held a Color and
            // *argOut_0 now points at a new wrapper, 0 means it did not and *argOut_0 is left
            // untouched, and -1 means an exception occurred. Callers must check the status before
            // reading argOut_0.
            try
            {
                // ToVarInstance is used here, whereas btp_CastAs uses ToVarNotNullInstance. If
                // this yields null, the pattern below does not match, since null never satisfies a
                // type pattern, and the function returns 0 rather than -1.
                object __inst = GenericMarshaler.ToVarInstance(_from);
                // The pattern tests for an object whose runtime type is Color. An object that is
                // already a SiApiStruct<Color> is not a Color, and type patterns apply no
                // user-defined conversions, so such an object does not match.
                if (__inst is Color __from_0)
                {
                    // The wrapper variable is scoped to the match branch, so it exists only when a
                    // Color was found.
                    SiApiStruct<Color> __to_0;
                    // A fresh SiApiStruct wraps the matched Color, so the output has the same form
                    // as every other Color handle in this class.
                    __to_0 = new SiApiStruct<Color>(__from_0);
                    *argOut_0 = __to_0.FromNotNullInstance().ToPointer();
                    // This line is reached only after *argOut_0 has been written, so a result of 1
                    // means the out slot holds the pointer taken from FromNotNullInstance.
                    return 1;
                }
                // No match: the function returns 0 and writes nothing to argOut_0.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return -1; }
        }


        //btp_CastAs
        public unsafe static int btp_CastAs(VariantArg* _from, void** argOut_0)
        {
            // Same status codes as btp_CastTo: 1 on a match with argOut_0 written, 0 on no match,
            // and -1 on an exception.
            try
            {
                // ToVarNotNullInstance resolves the VariantArg here. Anything it throws is
                // reported by the general catch and turned into -1.
                object __inst = GenericMarshaler.ToVarNotNullInstance(_from);
                // __to_0 is declared outside the branch but assigned only inside it, so on the 0
                // path it stays unassigned and unused.
                SiApiStruct<Color> __to_0;
                // This is the same exact-type test as btp_CastTo. The two functions differ only in
                // how the VariantArg is first resolved and where the wrapper variable is declared.
                if (__inst is Color __from_0)
                {
                    __to_0 = new SiApiStruct<Color>(__from_0);
                    *argOut_0 = __to_0.FromNotNullInstance().ToPointer();
                    // A result of 1 means the out pointer was written just before.
                    return 1;
                }
                // A non-Color input returns 0 without touching argOut_0.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return -1; }
        }


        //btp_IsAssignable
        public unsafe static int btp_IsAssignable(VariantArg* _from)
        {
            // No try block surrounds this call, so an exception from ToVarNotNullInstance
            // propagates to the caller instead of being reported and mapped to a status code. This
            // is the only function in the class without that guard.
            object __from = GenericMarshaler.ToVarNotNullInstance(_from);
            // The function returns 1 only for an object whose runtime type is Color. A
            // SiApiStruct<Color> wrapper gives 0, and so does null, because null is not Color
            // evaluates to true.
            if (__from is not Color)
            {
                return 0;
            }
            // Success needs no output pointer, because this function only answers the yes-or-no
            // question.
            return 1;
        }


        //btp_ReInterpretObj
        public unsafe static int btp_ReInterpretObj(IntPtr _from, void** argOut_0)
        {
            // Unlike the cast functions, there is no type test and no 0-for-mismatch case. A
            // result of 1 means success and 0 means an exception, so a mismatched input is
            // reported as an error rather than declined quietly.
            try
            {
                // This takes a plain IntPtr rather than a VariantArg and casts its object directly
                // to Color. An object of any other type, including a SiApiStruct<Color> wrapper,
                // throws InvalidCastException, which is reported before 0 is returned.
                Color __to_0_cs = (Color)_from.ToObjInstance();
                // Target-typed new builds the wrapper from the cast color, giving the same
                // SiApiStruct<Color> form that the other functions hand out.
                SiApiStruct<Color> __to_0 = new(__to_0_cs);
                *argOut_0 = __to_0.FromNotNullInstance().ToPointer();
                // Returned only after the out pointer has been written on the line above.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0; }
        }


        //btp_TypeOf
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // typeof(Color) is the same Color type that every other function here uses. The
                // Type object is handed out through FromObjInstance like the array results, not
                // wrapped in SiApiStruct.
                var __type = typeof(Color);
                *argOut_0 = __type.FromObjInstance().ToPointer();
                // Returns 1 on success. An exception yields 0 after the report, which matches
                // btp_ReInterpretObj rather than the -1 convention of the cast functions.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0; }
        }

    }
}
