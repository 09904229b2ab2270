#pragma warning disable 1591

namespace Streaming.Demo.Model {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("StreamDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class StreamDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TestDataTable : global::System.Data.TypedTableBase<TestRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column239Column {
                get {
                    return this.columnColumn239;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column240Column {
                get {
                    return this.columnColumn240;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column241Column {
                get {
                    return this.columnColumn241;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column242Column {
                get {
                    return this.columnColumn242;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column243Column {
                get {
                    return this.columnColumn243;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column244Column {
                get {
                    return this.columnColumn244;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column245Column {
                get {
                    return this.columnColumn245;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column246Column {
                get {
                    return this.columnColumn246;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column247Column {
                get {
                    return this.columnColumn247;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column248Column {
                get {
                    return this.columnColumn248;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column249Column {
                get {
                    return this.columnColumn249;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column250Column {
                get {
                    return this.columnColumn250;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column251Column {
                get {
                    return this.columnColumn251;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column252Column {
                get {
                    return this.columnColumn252;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column253Column {
                get {
                    return this.columnColumn253;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column254Column {
                get {
                    return this.columnColumn254;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column255Column {
                get {
                    return this.columnColumn255;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column256Column {
                get {
                    return this.columnColumn256;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column257Column {
                get {
                    return this.columnColumn257;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column258Column {
                get {
                    return this.columnColumn258;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column259Column {
                get {
                    return this.columnColumn259;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column260Column {
                get {
                    return this.columnColumn260;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column261Column {
                get {
                    return this.columnColumn261;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column262Column {
                get {
                    return this.columnColumn262;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column263Column {
                get {
                    return this.columnColumn263;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column264Column {
                get {
                    return this.columnColumn264;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column265Column {
                get {
                    return this.columnColumn265;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column266Column {
                get {
                    return this.columnColumn266;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column267Column {
                get {
                    return this.columnColumn267;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column268Column {
                get {
                    return this.columnColumn268;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column269Column {
                get {
                    return this.columnColumn269;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column270Column {
                get {
                    return this.columnColumn270;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column271Column {
                get {
                    return this.columnColumn271;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column272Column {
                get {
                    return this.columnColumn272;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column273Column {
                get {
                    return this.columnColumn273;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column274Column {
                get {
                    return this.columnColumn274;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column275Column {
                get {
                    return this.columnColumn275;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column276Column {
                get {
                    return this.columnColumn276;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column277Column {
                get {
                    return this.columnColumn277;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column278Column {
                get {
                    return this.columnColumn278;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column279Column {
                get {
                    return this.columnColumn279;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column280Column {
                get {
                    return this.columnColumn280;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column281Column {
                get {
                    return this.columnColumn281;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column282Column {
                get {
                    return this.columnColumn282;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column283Column {
                get {
                    return this.columnColumn283;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column284Column {
                get {
                    return this.columnColumn284;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column285Column {
                get {
                    return this.columnColumn285;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column286Column {
                get {
                    return this.columnColumn286;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column287Column {
                get {
                    return this.columnColumn287;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column288Column {
                get {
                    return this.columnColumn288;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column289Column {
                get {
                    return this.columnColumn289;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column290Column {
                get {
                    return this.columnColumn290;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column291Column {
                get {
                    return this.columnColumn291;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column292Column {
                get {
                    return this.columnColumn292;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column293Column {
                get {
                    return this.columnColumn293;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column294Column {
                get {
                    return this.columnColumn294;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column295Column {
                get {
                    return this.columnColumn295;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column296Column {
                get {
                    return this.columnColumn296;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column297Column {
                get {
                    return this.columnColumn297;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column298Column {
                get {
                    return this.columnColumn298;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column299Column {
                get {
                    return this.columnColumn299;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column300Column {
                get {
                    return this.columnColumn300;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TestRow this[int index] {
                get {
                    return ((TestRow)(this.Rows[index]));
                }
            }
            
            public event TestRowChangeEventHandler TestRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.testRowChanging += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.testRowChanging -= value;
                }
            }
            
            public event TestRowChangeEventHandler TestRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.testRowChanged += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.testRowChanged -= value;
                }
            }
            
            public event TestRowChangeEventHandler TestRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.testRowDeleting += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.testRowDeleting -= value;
                }
            }
            
            public event TestRowChangeEventHandler TestRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.testRowDeleted += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.testRowDeleted -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTestRow(TestRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TestRow AddTestRow(string Column1, string Column2, string Column3, string Column4, string Column5, string Column6, string Column7, string Column8, string Column9, string Column10, string Column11, string Column12, string Column13, string Column14, string Column15, string Column16, string Column17, string Column18, string Column19, string Column20, string Column21, string Column22, string Column23, string Column24, string Column25, string Column26, string Column27, string Column28, string Column29, string Column30, string Column31, string Column32, string Column33, string Column34, string Column35, string Column36, string Column37, string Column38, string Column39, string Column40, string Column41, string Column42, string Column43, string Column44, string Column45, string Column46, string Column47, string Column48, string Column49, string Column50, string Column51, string Column52, string Column53, string Column54, string Column55, string Column56, string Column57, string Column58, string Column59, string Column60, string Column61, string Column62, string Column63, string Column64, string Column65, string Column66, string Column67, string Column68, string Column69, string Column70, string Column71, string Column72, string Column73, string Column74, string Column75, string Column76, string Column77, string Column78, string Column79, string Column80, string Column81, string Column82, string Column83, string Column84, string Column85, string Column86, string Column87, string Column88, string Column89, string Column90, string Column91, string Column92, string Column93, string Column94, string Column95, string Column96, string Column97, string Column98, string Column99, string Column100, string Column101, string Column102, string Column103, string Column104, string Column105, string Column106, string Column107, string Column108, string Column109, string Column110, string Column111, string Column112, string Column113, string Column114, string Column115, string Column116, string Column117, string Column118, string Column119, string Column120, string Column121, string Column122, string Column123, string Column124, string Column125, string Column126, string Column127, string Column128, string Column129, string Column130, string Column131, string Column132, string Column133, string Column134, string Column135, string Column136, string Column137, string Column138, string Column139, string Column140, string Column141, string Column142, string Column143, string Column144, string Column145, string Column146, string Column147, string Column148, string Column149, string Column150, string Column151, string Column152, string Column153, string Column154, string Column155, string Column156, string Column157, string Column158, string Column159, string Column160, string Column161, string Column162, string Column163, string Column164, string Column165, string Column166, string Column167, string Column168, string Column169, string Column170, string Column171, string Column172, string Column173, string Column174, string Column175, string Column176, string Column177, string Column178, string Column179, string Column180, string Column181, string Column182, string Column183, string Column184, string Column185, string Column186, string Column187, string Column188, string Column189, string Column190, string Column191, string Column192, string Column193, string Column194, string Column195, string Column196, string Column197, string Column198, string Column199, string Column200, string Column201, string Column202, string Column203, string Column204, string Column205, string Column206, string Column207, string Column208, string Column209, string Column210, string Column211, string Column212, string Column213, string Column214, string Column215, string Column216, string Column217, string Column218, string Column219, string Column220, string Column221, string Column222, string Column223, string Column224, string Column225, string Column226, string Column227, string Column228, string Column229, string Column230, string Column231, string Column232, string Column233, string Column234, string Column235, string Column236, string Column237, string Column238, string Column239, string Column240, string Column241, string Column242, string Column243, string Column244, string Column245, string Column246, string Column247, string Column248, string Column249, string Column250, string Column251, string Column252, string Column253, string Column254, string Column255, string Column256, string Column257, string Column258, string Column259, string Column260, string Column261, string Column262, string Column263, string Column264, string Column265, string Column266, string Column267, string Column268, string Column269, string Column270, string Column271, string Column272, string Column273, string Column274, string Column275, string Column276, string Column277, string Column278, string Column279, string Column280, string Column281, string Column282, string Column283, string Column284, string Column285, string Column286, string Column287, string Column288, string Column289, string Column290, string Column291, string Column292, string Column293, string Column294, string Column295, string Column296, string Column297, string Column298, string Column299, string Column300) {
                TestRow rowTestRow = ((TestRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Column1,
                        Column2,
                        Column3,
                        Column4,
                        Column5,
                        Column6,
                        Column7,
                        Column8,
                        Column9,
                        Column10,
                        Column11,
                        Column12,
                        Column13,
                        Column14,
                        Column15,
                        Column16,
                        Column17,
                        Column18,
                        Column19,
                        Column20,
                        Column21,
                        Column22,
                        Column23,
                        Column24,
                        Column25,
                        Column26,
                        Column27,
                        Column28,
                        Column29,
                        Column30,
                        Column31,
                        Column32,
                        Column33,
                        Column34,
                        Column35,
                        Column36,
                        Column37,
                        Column38,
                        Column39,
                        Column40,
                        Column41,
                        Column42,
                        Column43,
                        Column44,
                        Column45,
                        Column46,
                        Column47,
                        Column48,
                        Column49,
                        Column50,
                        Column51,
                        Column52,
                        Column53,
                        Column54,
                        Column55,
                        Column56,
                        Column57,
                        Column58,
                        Column59,
                        Column60,
                        Column61,
                        Column62,
                        Column63,
                        Column64,
                        Column65,
                        Column66,
                        Column67,
                        Column68,
                        Column69,
                        Column70,
                        Column71,
                        Column72,
                        Column73,
                        Column74,
                        Column75,
                        Column76,
                        Column77,
                        Column78,
                        Column79,
                        Column80,
                        Column81,
                        Column82,
                        Column83,
                        Column84,
                        Column85,
                        Column86,
                        Column87,
                        Column88,
                        Column89,
                        Column90,
                        Column91,
                        Column92,
                        Column93,
                        Column94,
                        Column95,
                        Column96,
                        Column97,
                        Column98,
                        Column99,
                        Column100,
                        Column101,
                        Column102,
                        Column103,
                        Column104,
                        Column105,
                        Column106,
                        Column107,
                        Column108,
                        Column109,
                        Column110,
                        Column111,
                        Column112,
                        Column113,
                        Column114,
                        Column115,
                        Column116,
                        Column117,
                        Column118,
                        Column119,
                        Column120,
                        Column121,
                        Column122,
                        Column123,
                        Column124,
                        Column125,
                        Column126,
                        Column127,
                        Column128,
                        Column129,
                        Column130,
                        Column131,
                        Column132,
                        Column133,
                        Column134,
                        Column135,
                        Column136,
                        Column137,
                        Column138,
                        Column139,
                        Column140,
                        Column141,
                        Column142,
                        Column143,
                        Column144,
                        Column145,
                        Column146,
                        Column147,
                        Column148,
                        Column149,
                        Column150,
                        Column151,
                        Column152,
                        Column153,
                        Column154,
                        Column155,
                        Column156,
                        Column157,
                        Column158,
                        Column159,
                        Column160,
                        Column161,
                        Column162,
                        Column163,
                        Column164,
                        Column165,
                        Column166,
                        Column167,
                        Column168,
                        Column169,
                        Column170,
                        Column171,
                        Column172,
                        Column173,
                        Column174,
                        Column175,
                        Column176,
                        Column177,
                        Column178,
                        Column179,
                        Column180,
                        Column181,
                        Column182,
                        Column183,
                        Column184,
                        Column185,
                        Column186,
                        Column187,
                        Column188,
                        Column189,
                        Column190,
                        Column191,
                        Column192,
                        Column193,
                        Column194,
                        Column195,
                        Column196,
                        Column197,
                        Column198,
                        Column199,
                        Column200,
                        Column201,
                        Column202,
                        Column203,
                        Column204,
                        Column205,
                        Column206,
                        Column207,
                        Column208,
                        Column209,
                        Column210,
                        Column211,
                        Column212,
                        Column213,
                        Column214,
                        Column215,
                        Column216,
                        Column217,
                        Column218,
                        Column219,
                        Column220,
                        Column221,
                        Column222,
                        Column223,
                        Column224,
                        Column225,
                        Column226,
                        Column227,
                        Column228,
                        Column229,
                        Column230,
                        Column231,
                        Column232,
                        Column233,
                        Column234,
                        Column235,
                        Column236,
                        Column237,
                        Column238,
                        Column239,
                        Column240,
                        Column241,
                        Column242,
                        Column243,
                        Column244,
                        Column245,
                        Column246,
                        Column247,
                        Column248,
                        Column249,
                        Column250,
                        Column251,
                        Column252,
                        Column253,
                        Column254,
                        Column255,
                        Column256,
                        Column257,
                        Column258,
                        Column259,
                        Column260,
                        Column261,
                        Column262,
                        Column263,
                        Column264,
                        Column265,
                        Column266,
                        Column267,
                        Column268,
                        Column269,
                        Column270,
                        Column271,
                        Column272,
                        Column273,
                        Column274,
                        Column275,
                        Column276,
                        Column277,
                        Column278,
                        Column279,
                        Column280,
                        Column281,
                        Column282,
                        Column283,
                        Column284,
                        Column285,
                        Column286,
                        Column287,
                        Column288,
                        Column289,
                        Column290,
                        Column291,
                        Column292,
                        Column293,
                        Column294,
                        Column295,
                        Column296,
                        Column297,
                        Column298,
                        Column299,
                        Column300};
                rowTestRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTestRow);
                return rowTestRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TestDataTable cln = ((TestDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TestDataTable();
            }
        }
    }
}

#pragma warning restore 1591
