// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Cad
{
    public class Cad2DPointAttribute
    {
        public global::Aspose.CAD.FileFormats.Cad.CadEntityAttribute X { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadEntityAttribute Y { get; set; }
        public Cad2DPointAttribute() { }
        public Cad2DPointAttribute(global::Aspose.CAD.FileFormats.Cad.CadEntityAttribute arg0, global::Aspose.CAD.FileFormats.Cad.CadEntityAttribute arg1, global::Aspose.CAD.FileFormats.Cad.CadConsts.CadParameterType arg2, string arg3) { this.X = arg0; this.Y = arg1; }
    }
    public class Cad3DPointAttribute
    {
        public global::Aspose.CAD.FileFormats.Cad.CadEntityAttribute Z { get; set; }
        public Cad3DPointAttribute() { }
        public Cad3DPointAttribute(global::Aspose.CAD.FileFormats.Cad.CadEntityAttribute arg0, global::Aspose.CAD.FileFormats.Cad.CadEntityAttribute arg1, global::Aspose.CAD.FileFormats.Cad.CadEntityAttribute arg2, global::Aspose.CAD.FileFormats.Cad.CadConsts.CadParameterType arg3, string arg4) { }
        public Cad3DPointAttribute(global::Aspose.CAD.FileFormats.Cad.CadEntityAttribute arg0, global::Aspose.CAD.FileFormats.Cad.CadConsts.CadParameterType arg1, string arg2) { }
    }
    public class CadAcdsList
    {
        public CadAcdsList() { }
        public object Clone() { return MemberwiseClone(); }
    }
    public class CadAppIdDictionary
    {
        private global::System.Collections.Generic.Dictionary<string, global::Aspose.CAD.FileFormats.Cad.CadTables.CadAppIdTableObject> mItems = new global::System.Collections.Generic.Dictionary<string, global::Aspose.CAD.FileFormats.Cad.CadTables.CadAppIdTableObject>();
        public global::Aspose.CAD.FileFormats.Cad.CadTables.CadSymbolTableGroupCodes CadSymbolTableGroupCodes { get; set; }
        public global::System.Collections.Generic.ICollection<string> KeysTyped => mItems.Keys;
        public global::System.Collections.Generic.ICollection<global::Aspose.CAD.FileFormats.Cad.CadTables.CadAppIdTableObject> ValuesTyped => mItems.Values;
        public CadAppIdDictionary() { }
        public void Add(string arg0, global::Aspose.CAD.FileFormats.Cad.CadTables.CadAppIdTableObject arg1) { mItems.Add(arg0, arg1); }
        public object Clone() { var clone = (CadAppIdDictionary)MemberwiseClone(); clone.mItems = new global::System.Collections.Generic.Dictionary<string, global::Aspose.CAD.FileFormats.Cad.CadTables.CadAppIdTableObject>(mItems); return clone; }
        public bool ContainsKey(string arg0) { return mItems.ContainsKey(arg0); }
        public bool Remove(string arg0) { return mItems.Remove(arg0); }
        public bool TryGetValue(string arg0, out global::Aspose.CAD.FileFormats.Cad.CadTables.CadAppIdTableObject arg1) { return mItems.TryGetValue(arg0, out arg1); }
    }
    public class CadBinaryAttribute
    {
        public CadBinaryAttribute() { }
        public CadBinaryAttribute(global::Aspose.CAD.FileFormats.Cad.CadEntityAttribute arg0, global::Aspose.CAD.FileFormats.Cad.CadConsts.CadParameterType arg1, string arg2) { }
    }
    public class CadBinaryCodeValue : global::Aspose.CAD.FileFormats.Cad.CadCodeValue
    {
        public byte[] Data { get; set; } = new byte[0];
        public CadBinaryCodeValue() { }
        /// <summary>
        /// The code argument and the trailing int are dropped, so Code stays 0 and only Data is
        /// kept; the library's constructor sets Code from its first argument.
        /// </summary>
        public CadBinaryCodeValue(int arg0, byte[] arg1, int arg2) { this.Data = arg1; }
        /// <summary>
        /// Only Value is stored and Code stays 0, unlike the library, where the first argument
        /// becomes Code.
        /// </summary>
        public CadBinaryCodeValue(int arg0, string arg1) { this.Value = arg1; }
    }
    public class CadBlockDictionary
    {
        private global::System.Collections.Generic.Dictionary<string, global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBlockEntity> mItems = new global::System.Collections.Generic.Dictionary<string, global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBlockEntity>();
        public global::System.Collections.Generic.ICollection<string> KeysTyped => mItems.Keys;
        public global::System.Collections.Generic.ICollection<global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBlockEntity> ValuesTyped => mItems.Values;
        public CadBlockDictionary() { }
        public void Add(string arg0, global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBlockEntity arg1) { mItems.Add(arg0, arg1); }
        public object Clone() { var clone = (CadBlockDictionary)MemberwiseClone(); clone.mItems = new global::System.Collections.Generic.Dictionary<string, global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBlockEntity>(mItems); return clone; }
        public bool ContainsKey(string arg0) { return mItems.ContainsKey(arg0); }
        public bool Remove(string arg0) { return mItems.Remove(arg0); }
        public bool TryGetValue(string arg0, out global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBlockEntity arg1) { return mItems.TryGetValue(arg0, out arg1); }
    }
    public class CadBlockRecordList
    {
        public global::Aspose.CAD.FileFormats.Cad.CadTables.CadSymbolTableGroupCodes CadSymbolTableGroupCodes { get; set; }
        public CadBlockRecordList() { }
        /// <summary>
        /// AddRange discards its items in this stub, while the library appends them to the record
        /// list.
        /// </summary>
        public void AddRange(global::Aspose.CAD.FileFormats.Cad.CadTables.CadBlockTableObject[] arg0) { }
        public object Clone() { return MemberwiseClone(); }
        public object GetBlockByLayoutHandle(string arg0) { return default; }
    }
    public class CadBoolAttribute
    {
        public CadBoolAttribute() { }
        public CadBoolAttribute(global::Aspose.CAD.FileFormats.Cad.CadEntityAttribute arg0, global::Aspose.CAD.FileFormats.Cad.CadConsts.CadParameterType arg1, string arg2) { }
    }
    public class CadClassList
    {
        public CadClassList() { }
        public object Clone() { return MemberwiseClone(); }
    }
    public class CadCodeValue
    {
        public int Attribute { get; set; }
        public int Code { get; set; }
        public string Value { get; set; }
        public CadCodeValue() { }
        /// <summary>
        /// The code argument is ignored, so Code stays 0 after construction, whereas the library's
        /// constructor sets Code from it.
        /// </summary>
        public CadCodeValue(int arg0, string arg1) { this.Value = arg1; }
        /// <summary>
        /// Each Get...Value getter here returns the type's default and never reads Value, whereas
        /// the library converts the stored Value to the requested type; a value of "5" gives 0 from
        /// GetIntValue and false from GetBoolValue in this stub.
        /// </summary>
        public byte[] GetBinaryData() { return default; }
        public bool GetBoolValue() { return default; }
        public double GetDoubleValue() { return default; }
        public int GetIntValue() { return default; }
        public long GetLongValue() { return default; }
        public short GetShortValue() { return default; }
        public string GetStringValue() { return default; }
    }
    public class CadDimensionDictionary
    {
        private global::System.Collections.Generic.Dictionary<string, global::Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable> mItems = new global::System.Collections.Generic.Dictionary<string, global::Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable>();
        public global::Aspose.CAD.FileFormats.Cad.CadTables.CadSymbolTableGroupCodes CadSymbolTableGroupCodes { get; set; }
        public global::System.Collections.Generic.ICollection<string> KeysTyped => mItems.Keys;
        public global::System.Collections.Generic.ICollection<global::Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable> ValuesTyped => mItems.Values;
        public CadDimensionDictionary() { }
        public void Add(string arg0, global::Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable arg1) { mItems.Add(arg0, arg1); }
        public object Clone() { var clone = (CadDimensionDictionary)MemberwiseClone(); clone.mItems = new global::System.Collections.Generic.Dictionary<string, global::Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable>(mItems); return clone; }
        public bool ContainsKey(string arg0) { return mItems.ContainsKey(arg0); }
        public bool Remove(string arg0) { return mItems.Remove(arg0); }
        public bool TryGetValue(string arg0, out global::Aspose.CAD.FileFormats.Cad.CadTables.CadDimensionStyleTable arg1) { return mItems.TryGetValue(arg0, out arg1); }
    }
    public class CadDoubleAttribute
    {
        public CadDoubleAttribute() { }
        public CadDoubleAttribute(global::Aspose.CAD.FileFormats.Cad.CadEntityAttribute arg0, global::Aspose.CAD.FileFormats.Cad.CadConsts.CadParameterType arg1, string arg2) { }
    }
    public enum CadDrawTypeMode
    {
        UseDrawColor = 0,
        UseObjectColor = 1,
    }
    public enum CadEntityAttribute
    {
        Cad000 = 0,
        Cad001 = 1,
        Cad002 = 2,
        Cad003 = 3,
        Cad004 = 4,
        Cad005 = 5,
        Cad006 = 6,
        Cad007 = 7,
        Cad008 = 8,
        Cad009 = 9,
        Cad010 = 10,
        Cad011 = 11,
        Cad012 = 12,
        Cad013 = 13,
        Cad014 = 14,
        Cad015 = 15,
        Cad016 = 16,
        Cad017 = 17,
        Cad020 = 18,
        Cad021 = 19,
        Cad022 = 20,
        Cad023 = 21,
        Cad024 = 22,
        Cad025 = 23,
        Cad026 = 24,
        Cad027 = 25,
        Cad030 = 26,
        Cad031 = 27,
        Cad032 = 28,
        Cad033 = 29,
        Cad034 = 30,
        Cad035 = 31,
        Cad036 = 32,
        Cad037 = 33,
        Cad038 = 34,
        Cad039 = 35,
        Cad040 = 36,
        Cad041 = 37,
        Cad042 = 38,
        Cad043 = 39,
        Cad044 = 40,
        Cad045 = 41,
        Cad046 = 42,
        Cad047 = 43,
        Cad048 = 44,
        Cad049 = 45,
        Cad050 = 46,
        Cad051 = 47,
        Cad052 = 48,
        Cad053 = 49,
        Cad060 = 50,
        Cad061 = 51,
        Cad062 = 52,
        Cad063 = 53,
        Cad064 = 54,
        Cad065 = 55,
        Cad066 = 56,
        Cad067 = 57,
        Cad068 = 58,
        Cad069 = 59,
        Cad070 = 60,
        Cad071 = 61,
        Cad072 = 62,
        Cad073 = 63,
        Cad074 = 64,
        Cad075 = 65,
        Cad076 = 66,
        Cad077 = 67,
        Cad078 = 68,
        Cad079 = 69,
        Cad090 = 70,
        Cad091 = 71,
        Cad092 = 72,
        Cad093 = 73,
        Cad094 = 74,
        Cad095 = 75,
        Cad096 = 76,
        Cad097 = 77,
        Cad098 = 78,
        Cad099 = 79,
        Cad100 = 80,
        Cad1000 = 81,
        Cad1001 = 82,
        Cad1002 = 83,
        Cad1003 = 84,
        Cad1004 = 85,
        Cad1005 = 86,
        Cad1006 = 87,
        Cad1007 = 88,
        Cad1008 = 89,
        Cad1009 = 90,
        Cad101 = 91,
        Cad1010 = 92,
        Cad1011 = 93,
        Cad1012 = 94,
        Cad1013 = 95,
        Cad1014 = 96,
        Cad1015 = 97,
        Cad1016 = 98,
        Cad1017 = 99,
        Cad1018 = 100,
        Cad1019 = 101,
        Cad102 = 102,
        Cad1020 = 103,
        Cad1021 = 104,
        Cad1022 = 105,
        Cad1023 = 106,
        Cad1024 = 107,
        Cad1025 = 108,
        Cad1026 = 109,
        Cad1027 = 110,
        Cad1028 = 111,
        Cad1029 = 112,
        Cad1030 = 113,
        Cad1031 = 114,
        Cad1032 = 115,
        Cad1033 = 116,
        Cad1034 = 117,
        Cad1035 = 118,
        Cad1036 = 119,
        Cad1037 = 120,
        Cad1038 = 121,
        Cad1039 = 122,
        Cad1040 = 123,
        Cad1041 = 124,
        Cad1042 = 125,
        Cad1043 = 126,
        Cad1044 = 127,
        Cad1045 = 128,
        Cad1046 = 129,
        Cad1047 = 130,
        Cad1048 = 131,
        Cad1049 = 132,
        Cad105 = 133,
        Cad1050 = 134,
        Cad1051 = 135,
        Cad1052 = 136,
        Cad1053 = 137,
        Cad1054 = 138,
        Cad1055 = 139,
        Cad1056 = 140,
        Cad1057 = 141,
        Cad1058 = 142,
        Cad1059 = 143,
        Cad1060 = 144,
        Cad1061 = 145,
        Cad1062 = 146,
        Cad1063 = 147,
        Cad1064 = 148,
        Cad1065 = 149,
        Cad1066 = 150,
        Cad1067 = 151,
        Cad1068 = 152,
        Cad1069 = 153,
        Cad1070 = 154,
        Cad1071 = 155,
        Cad110 = 156,
        Cad111 = 157,
        Cad112 = 158,
        Cad120 = 159,
        Cad121 = 160,
        Cad122 = 161,
        Cad130 = 162,
        Cad131 = 163,
        Cad132 = 164,
        Cad140 = 165,
        Cad141 = 166,
        Cad142 = 167,
        Cad143 = 168,
        Cad144 = 169,
        Cad145 = 170,
        Cad146 = 171,
        Cad147 = 172,
        Cad148 = 173,
        Cad149 = 174,
        Cad16 = 175,
        Cad160 = 176,
        Cad161 = 177,
        Cad162 = 178,
        Cad170 = 179,
        Cad171 = 180,
        Cad172 = 181,
        Cad173 = 182,
        Cad174 = 183,
        Cad175 = 184,
        Cad176 = 185,
        Cad177 = 186,
        Cad178 = 187,
        Cad179 = 188,
        Cad210 = 189,
        Cad211 = 190,
        Cad212 = 191,
        Cad213 = 192,
        Cad220 = 193,
        Cad221 = 194,
        Cad222 = 195,
        Cad223 = 196,
        Cad230 = 197,
        Cad231 = 198,
        Cad232 = 199,
        Cad233 = 200,
        Cad270 = 201,
        Cad271 = 202,
        Cad272 = 203,
        Cad273 = 204,
        Cad274 = 205,
        Cad275 = 206,
        Cad276 = 207,
        Cad277 = 208,
        Cad278 = 209,
        Cad279 = 210,
        Cad280 = 211,
        Cad281 = 212,
        Cad282 = 213,
        Cad283 = 214,
        Cad284 = 215,
        Cad285 = 216,
        Cad286 = 217,
        Cad287 = 218,
        Cad288 = 219,
        Cad289 = 220,
        Cad290 = 221,
        Cad291 = 222,
        Cad292 = 223,
        Cad293 = 224,
        Cad294 = 225,
        Cad295 = 226,
        Cad296 = 227,
        Cad297 = 228,
        Cad298 = 229,
        Cad300 = 230,
        Cad301 = 231,
        Cad302 = 232,
        Cad303 = 233,
        Cad304 = 234,
        Cad305 = 235,
        Cad306 = 236,
        Cad307 = 237,
        Cad308 = 238,
        Cad309 = 239,
        Cad310 = 240,
        Cad311 = 241,
        Cad330 = 242,
        Cad331 = 243,
        Cad332 = 244,
        Cad333 = 245,
        Cad334 = 246,
        Cad335 = 247,
        Cad340 = 248,
        Cad341 = 249,
        Cad342 = 250,
        Cad343 = 251,
        Cad344 = 252,
        Cad345 = 253,
        Cad346 = 254,
        Cad347 = 255,
        Cad348 = 256,
        Cad349 = 257,
        Cad350 = 258,
        Cad360 = 259,
        Cad361 = 260,
        Cad370 = 261,
        Cad371 = 262,
        Cad372 = 263,
        Cad380 = 264,
        Cad390 = 265,
        Cad410 = 266,
        Cad411 = 267,
        Cad420 = 268,
        Cad421 = 269,
        Cad422 = 270,
        Cad423 = 271,
        Cad424 = 272,
        Cad425 = 273,
        Cad426 = 274,
        Cad427 = 275,
        Cad428 = 276,
        Cad429 = 277,
        Cad430 = 278,
        Cad431 = 279,
        Cad432 = 280,
        Cad433 = 281,
        Cad434 = 282,
        Cad435 = 283,
        Cad436 = 284,
        Cad437 = 285,
        Cad438 = 286,
        Cad439 = 287,
        Cad440 = 288,
        Cad441 = 289,
        Cad450 = 290,
        Cad451 = 291,
        Cad452 = 292,
        Cad453 = 293,
        Cad460 = 294,
        Cad461 = 295,
        Cad462 = 296,
        Cad463 = 297,
        Cad464 = 298,
        Cad465 = 299,
        Cad468 = 300,
        Cad469 = 301,
        Cad470 = 302,
        CadAppEntityName = 303,
    }
    public class CadImage : global::Aspose.CAD.Image
    {
        public object ActivePage { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadAppIdDictionary AppIdTables { get; set; } = new global::Aspose.CAD.FileFormats.Cad.CadAppIdDictionary();
        public int ApplicationVersion { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadBlockDictionary BlockEntities { get; set; } = new global::Aspose.CAD.FileFormats.Cad.CadBlockDictionary();
        public global::Aspose.CAD.FileFormats.Cad.CadBlockRecordList BlocksTables { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadAcdsList CadAcds { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadClassList ClassEntities { get; set; }
        public string DefaultFont { get; set; }
        public float DefaultLineWeight { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadDimensionDictionary DimensionStyles { get; set; } = new global::Aspose.CAD.FileFormats.Cad.CadDimensionDictionary();
        public global::System.Collections.Generic.IEnumerable<global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase> Entities { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase>();
        public global::Aspose.CAD.CodePages FileEncoding { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.CadHeader Header { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadLayersList Layers { get; set; } = new global::Aspose.CAD.FileFormats.Cad.CadLayersList();
        public global::Aspose.CAD.FileFormats.Cad.CadLineTypesDictionary LineTypes { get; set; } = new global::Aspose.CAD.FileFormats.Cad.CadLineTypesDictionary();
        public int MaintenanceVersion { get; set; }
        public object MaxPoint { get; set; }
        public object MinPoint { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseObject[] Objects { get; set; } = new global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseObject[0];
        public global::Aspose.CAD.CodePages SpecifiedEncoding { get; set; }
        public global::Aspose.CAD.MifCodePages SpecifiedMifEncoding { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadStylesList Styles { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.CadThumbnailImage ThumbnailImage { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadUcsList UCSs { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadVportList ViewPorts { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadViewList Views { get; set; }
        public CadImage() { }
        /// <summary>
        /// AddCustomProperty, ChangeCustomProperty and RemoveCustomProperty have empty bodies here,
        /// so no custom property is ever stored or changed, while the library edits the drawing's
        /// custom properties.
        /// </summary>
        public void AddCustomProperty(string arg0, string arg1) { }
        public void ChangeCustomProperty(string arg0, string arg1) { }
        public void GetBounds() { }
        public void GetBounds(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase arg0) { }
        public void RemoveCustomProperty(string arg0) { }
        /// <summary>
        /// RemoveEntity and TryRemoveEntity do nothing in this stub, so an entity stays in Entities
        /// after either call; the library removes it from the drawing.
        /// </summary>
        public void RemoveEntity(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity arg0) { }
        public void TryRemoveEntity(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase arg0) { }
        public void UpdateSize(bool arg0) { }
    }
    public class CadIntAttribute
    {
        public CadIntAttribute() { }
        public CadIntAttribute(global::Aspose.CAD.FileFormats.Cad.CadEntityAttribute arg0, global::Aspose.CAD.FileFormats.Cad.CadConsts.CadParameterType arg1, string arg2) { }
    }
    public class CadLayersList : global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadTables.CadLayerTable>
    {
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.CadApplicationCodesContainer ApplicationCodesContainer { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadTables.CadSymbolTableGroupCodes CadSymbolTableGroupCodes { get; set; }
        public CadLayersList() { }
        public object Clone() { return MemberwiseClone(); }
        /// <summary>
        /// Always returns null in this stub, whatever name is passed, while the library finds the
        /// layer of that name in the list.
        /// </summary>
        public global::Aspose.CAD.FileFormats.Cad.CadTables.CadLayerTable GetLayer(string arg0) { return default; }
        public object GetLayersNames() { return default; }
    }
    /// <summary>
    /// Unlike the other dictionaries in this stub, this one keeps no entries: Add discards its
    /// pair, ContainsKey, Remove and TryGetValue always return false, TryGetValue gives null, and
    /// KeysTyped and ValuesTyped start null. The library's layout dictionary stores layouts and
    /// finds them by name.
    /// </summary>
    public class CadLayoutDictionary
    {
        public object KeysTyped { get; set; }
        public static string ModelSpaceName { get; set; }
        public object ValuesTyped { get; set; }
        public CadLayoutDictionary() { }
        public void Add(string arg0, global::Aspose.CAD.FileFormats.Cad.CadObjects.CadLayout arg1) { }
        public object Clone() { return MemberwiseClone(); }
        public bool ContainsKey(string arg0) { return default; }
        public bool Remove(string arg0) { return default; }
        public bool TryGetValue(string arg0, out global::Aspose.CAD.FileFormats.Cad.CadObjects.CadLayout arg1) { arg1 = default; return default; }
    }
    public class CadLineTypesDictionary
    {
        private global::System.Collections.Generic.Dictionary<string, global::Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject> mItems = new global::System.Collections.Generic.Dictionary<string, global::Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject>();
        public global::Aspose.CAD.FileFormats.Cad.CadTables.CadSymbolTableGroupCodes CadSymbolTableGroupCodes { get; set; }
        public global::System.Collections.Generic.ICollection<string> KeysTyped => mItems.Keys;
        public global::System.Collections.Generic.ICollection<global::Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject> ValuesTyped => mItems.Values;
        public CadLineTypesDictionary() { }
        public void Add(string arg0, global::Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject arg1) { mItems.Add(arg0, arg1); }
        public object Clone() { var clone = (CadLineTypesDictionary)MemberwiseClone(); clone.mItems = new global::System.Collections.Generic.Dictionary<string, global::Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject>(mItems); return clone; }
        public bool ContainsKey(string arg0) { return mItems.ContainsKey(arg0); }
        public bool Remove(string arg0) { return mItems.Remove(arg0); }
        public bool TryGetValue(string arg0, out global::Aspose.CAD.FileFormats.Cad.CadTables.CadLineTypeTableObject arg1) { return mItems.TryGetValue(arg0, out arg1); }
    }
    public class CadLongAttribute
    {
        public CadLongAttribute() { }
        public CadLongAttribute(global::Aspose.CAD.FileFormats.Cad.CadEntityAttribute arg0, global::Aspose.CAD.FileFormats.Cad.CadConsts.CadParameterType arg1, string arg2) { }
    }
    public class CadPropertyAttribute
    {
        public bool HasDefaultValue { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadConsts.CadParameterType ParameterType { get; set; }
        public string SubClassName { get; set; }
        public CadPropertyAttribute() { }
    }
    public class CadShortAttribute
    {
        public CadShortAttribute() { }
        public CadShortAttribute(global::Aspose.CAD.FileFormats.Cad.CadEntityAttribute arg0, global::Aspose.CAD.FileFormats.Cad.CadConsts.CadParameterType arg1, string arg2) { }
    }
    public class CadSingleValueProperty
    {
        public global::Aspose.CAD.FileFormats.Cad.CadEntityAttribute Attribute { get; set; }
        public CadSingleValueProperty() { }
    }
    public class CadSizeAttribute
    {
        public global::Aspose.CAD.FileFormats.Cad.CadEntityAttribute Height { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadEntityAttribute Width { get; set; }
        public CadSizeAttribute() { }
        public CadSizeAttribute(global::Aspose.CAD.FileFormats.Cad.CadEntityAttribute arg0, global::Aspose.CAD.FileFormats.Cad.CadEntityAttribute arg1, global::Aspose.CAD.FileFormats.Cad.CadConsts.CadParameterType arg2, string arg3) { this.Width = arg0; this.Height = arg1; }
    }
    public class CadStringAttribute
    {
        public CadStringAttribute() { }
        public CadStringAttribute(global::Aspose.CAD.FileFormats.Cad.CadEntityAttribute arg0, global::Aspose.CAD.FileFormats.Cad.CadConsts.CadParameterType arg1, string arg2) { }
    }
    public class CadStylesList
    {
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.CadApplicationCodesContainer ApplicationCodesContainer { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadTables.CadSymbolTableGroupCodes CadSymbolTableGroupCodes { get; set; }
        public CadStylesList() { }
        public void AddRange(object arg0) { }
        /// <summary>
        /// Both AddRange overloads discard their items here, unlike the library, which appends them
        /// to the styles list.
        /// </summary>
        public void AddRange(global::Aspose.CAD.FileFormats.Cad.CadTables.CadStyleTableObject[] arg0) { }
        public object Clone() { return MemberwiseClone(); }
    }
    public class CadUcsList
    {
        public global::Aspose.CAD.FileFormats.Cad.CadTables.CadSymbolTableGroupCodes CadSymbolTableGroupCodes { get; set; }
        public CadUcsList() { }
        public void AddRange(object arg0) { }
        /// <summary>
        /// Both AddRange overloads discard their items here, unlike the library, which appends them
        /// to the UCS list.
        /// </summary>
        public void AddRange(global::Aspose.CAD.FileFormats.Cad.CadTables.CadUcsTableObject[] arg0) { }
        public object Clone() { return MemberwiseClone(); }
    }
    public class CadViewList
    {
        public global::Aspose.CAD.FileFormats.Cad.CadTables.CadSymbolTableGroupCodes CadSymbolTableGroupCodes { get; set; }
        public CadViewList() { }
        public void AddRange(object arg0) { }
        /// <summary>
        /// Both AddRange overloads discard their items here, unlike the library, which appends them
        /// to the view list.
        /// </summary>
        public void AddRange(global::Aspose.CAD.FileFormats.Cad.CadTables.CadViewTableObject[] arg0) { }
        public object Clone() { return MemberwiseClone(); }
    }
    public class CadVportList
    {
        public global::Aspose.CAD.FileFormats.Cad.CadTables.CadSymbolTableGroupCodes CadSymbolTableGroupCodes { get; set; }
        public CadVportList() { }
        /// <summary>
        /// Both AddRange overloads discard their items here, unlike the library, which appends them
        /// to the viewport list.
        /// </summary>
        public void AddRange(global::Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject[] arg0) { }
        public void AddRange(object arg0) { }
        public object Clone() { return MemberwiseClone(); }
    }
    public class DwgImage
    {
        public DwgImage() { }
        public DwgImage(global::Aspose.CAD.FileFormats.Cad.CadConsts.CadAcadVersion arg0) { }
        public void AddBlock(string arg0, string arg1) { }
        public void AddEntity(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase arg0) { }
        public void AddEntityToBlock(string arg0, global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase arg1) { }
        public object AddLayer(string arg0) { return default; }
        public void AddOle2Frame(byte[] arg0, global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint arg1, double? arg2, double? arg3, bool arg4) { }
        public void InsertBlock(string arg0, global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint[] arg1) { }
    }
    public class Dxf2DPointAttribute
    {
        public global::Aspose.CAD.FileFormats.Cad.CadEntityAttribute X { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadEntityAttribute Y { get; set; }
        public Dxf2DPointAttribute() { }
        public Dxf2DPointAttribute(global::Aspose.CAD.FileFormats.Cad.CadEntityAttribute arg0, global::Aspose.CAD.FileFormats.Cad.CadEntityAttribute arg1, global::Aspose.CAD.FileFormats.Cad.CadConsts.CadParameterType arg2, string arg3) { this.X = arg0; this.Y = arg1; }
    }
    public class Dxf3DPointAttribute
    {
        public object Z { get; set; }
        public Dxf3DPointAttribute() { }
        public Dxf3DPointAttribute(global::Aspose.CAD.FileFormats.Cad.CadEntityAttribute arg0, global::Aspose.CAD.FileFormats.Cad.CadEntityAttribute arg1, global::Aspose.CAD.FileFormats.Cad.CadEntityAttribute arg2, global::Aspose.CAD.FileFormats.Cad.CadConsts.CadParameterType arg3, string arg4) { }
        public Dxf3DPointAttribute(global::Aspose.CAD.FileFormats.Cad.CadEntityAttribute arg0, global::Aspose.CAD.FileFormats.Cad.CadConsts.CadParameterType arg1, string arg2) { }
    }
    public class DxfBinaryAttribute
    {
        public DxfBinaryAttribute() { }
        public DxfBinaryAttribute(global::Aspose.CAD.FileFormats.Cad.CadEntityAttribute arg0, global::Aspose.CAD.FileFormats.Cad.CadConsts.CadParameterType arg1, string arg2) { }
    }
    public class DxfBoolAttribute
    {
        public DxfBoolAttribute() { }
        public DxfBoolAttribute(global::Aspose.CAD.FileFormats.Cad.CadEntityAttribute arg0, global::Aspose.CAD.FileFormats.Cad.CadConsts.CadParameterType arg1, string arg2) { }
    }
    public class DxfDoubleAttribute
    {
        public DxfDoubleAttribute() { }
        public DxfDoubleAttribute(global::Aspose.CAD.FileFormats.Cad.CadEntityAttribute arg0, global::Aspose.CAD.FileFormats.Cad.CadConsts.CadParameterType arg1, string arg2) { }
    }
    public class DxfImage : global::Aspose.CAD.FileFormats.Cad.CadImage
    {
        public DxfImage() { }
        public DxfImage(global::Aspose.CAD.FileFormats.Cad.CadConsts.CadAcadVersion arg0) { }
        /// <summary>
        /// Both AddEntity overloads, AddObject and RemoveObject do nothing in this stub, so
        /// Entities and Objects keep the contents they started with, while the library adds items
        /// to the drawing or removes them from it.
        /// </summary>
        public void AddEntity(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity arg0) { }
        public void AddEntity(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase arg0) { }
        public void AddObject(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseObject arg0) { }
        /// <summary>
        /// Does nothing here, so the object passed in gets no handle, whereas the library gives it
        /// one.
        /// </summary>
        public void AssignHandle(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBase arg0) { }
        /// <summary>
        /// Always returns null in this stub, while the library returns the next unused handle as a
        /// hexadecimal string.
        /// </summary>
        public string NextAvailableHandle() { return default; }
        public void RemoveObject(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseObject arg0) { }
    }
    public class DxfIntAttribute
    {
        public DxfIntAttribute() { }
        public DxfIntAttribute(global::Aspose.CAD.FileFormats.Cad.CadEntityAttribute arg0, global::Aspose.CAD.FileFormats.Cad.CadConsts.CadParameterType arg1, string arg2) { }
    }
    public class DxfLongAttribute
    {
        public DxfLongAttribute() { }
        public DxfLongAttribute(global::Aspose.CAD.FileFormats.Cad.CadEntityAttribute arg0, global::Aspose.CAD.FileFormats.Cad.CadConsts.CadParameterType arg1, string arg2) { }
    }
    public class DxfPropertyAttribute
    {
        public bool HasDefaultValue { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadConsts.CadParameterType ParameterType { get; set; }
        public string SubClassName { get; set; }
        public DxfPropertyAttribute() { }
    }
    public class DxfShortAttribute
    {
        public DxfShortAttribute() { }
        public DxfShortAttribute(global::Aspose.CAD.FileFormats.Cad.CadEntityAttribute arg0, global::Aspose.CAD.FileFormats.Cad.CadConsts.CadParameterType arg1, string arg2) { }
    }
    public class DxfSingleValueProperty
    {
        public global::Aspose.CAD.FileFormats.Cad.CadEntityAttribute Attribute { get; set; }
        public DxfSingleValueProperty() { }
    }
    public class DxfSizeAttribute
    {
        public global::Aspose.CAD.FileFormats.Cad.CadEntityAttribute Height { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadEntityAttribute Width { get; set; }
        public DxfSizeAttribute() { }
        public DxfSizeAttribute(global::Aspose.CAD.FileFormats.Cad.CadEntityAttribute arg0, global::Aspose.CAD.FileFormats.Cad.CadEntityAttribute arg1, global::Aspose.CAD.FileFormats.Cad.CadConsts.CadParameterType arg2, string arg3) { this.Width = arg0; this.Height = arg1; }
    }
    public class DxfStringAttribute
    {
        public DxfStringAttribute() { }
        public DxfStringAttribute(global::Aspose.CAD.FileFormats.Cad.CadEntityAttribute arg0, global::Aspose.CAD.FileFormats.Cad.CadConsts.CadParameterType arg1, string arg2) { }
    }
    public enum ScaleType
    {
    }
}
