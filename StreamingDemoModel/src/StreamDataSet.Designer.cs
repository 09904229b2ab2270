#pragma warning disable 1591

namespace Streaming.Demo.Model {
    
    
    public partial class StreamDataSet : global::System.Data.DataSet {
        
        private TestDataTable tableTest;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public StreamDataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected StreamDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["Test"] != null)) {
                    base.Tables.Add(new TestDataTable(ds.Tables["Test"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TestDataTable Test {
            get {
                return this.tableTest;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            StreamDataSet cln = ((StreamDataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["Test"] != null)) {
                    base.Tables.Add(new TestDataTable(ds.Tables["Test"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableTest = ((TestDataTable)(base.Tables["Test"]));
            if ((initTable == true)) {
                if ((this.tableTest != null)) {
                    this.tableTest.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "StreamDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/StreamDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableTest = new TestDataTable();
            base.Tables.Add(this.tableTest);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            StreamDataSet ds = new StreamDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if ((xs.Contains(dsSchema.TargetNamespace) == false)) {
                xs.Add(dsSchema);
            }
            return type;
        }
        
        public partial class TestDataTable : global::System.Data.TypedTableBase<TestRow> {
            
            private global::System.Data.DataColumn columnColumn1;
            
            private global::System.Data.DataColumn columnColumn2;
            
            private global::System.Data.DataColumn columnColumn3;
            
            private global::System.Data.DataColumn columnColumn4;
            
            private global::System.Data.DataColumn columnColumn5;
            
            private global::System.Data.DataColumn columnColumn6;
            
            private global::System.Data.DataColumn columnColumn7;
            
            private global::System.Data.DataColumn columnColumn8;
            
            private global::System.Data.DataColumn columnColumn9;
            
            private global::System.Data.DataColumn columnColumn10;
            
            private global::System.Data.DataColumn columnColumn11;
            
            private global::System.Data.DataColumn columnColumn12;
            
            private global::System.Data.DataColumn columnColumn13;
            
            private global::System.Data.DataColumn columnColumn14;
            
            private global::System.Data.DataColumn columnColumn15;
            
            private global::System.Data.DataColumn columnColumn16;
            
            private global::System.Data.DataColumn columnColumn17;
            
            private global::System.Data.DataColumn columnColumn18;
            
            private global::System.Data.DataColumn columnColumn19;
            
            private global::System.Data.DataColumn columnColumn20;
            
            private global::System.Data.DataColumn columnColumn21;
            
            private global::System.Data.DataColumn columnColumn22;
            
            private global::System.Data.DataColumn columnColumn23;
            
            private global::System.Data.DataColumn columnColumn24;
            
            private global::System.Data.DataColumn columnColumn25;
            
            private global::System.Data.DataColumn columnColumn26;
            
            private global::System.Data.DataColumn columnColumn27;
            
            private global::System.Data.DataColumn columnColumn28;
            
            private global::System.Data.DataColumn columnColumn29;
            
            private global::System.Data.DataColumn columnColumn30;
            
            private global::System.Data.DataColumn columnColumn31;
            
            private global::System.Data.DataColumn columnColumn32;
            
            private global::System.Data.DataColumn columnColumn33;
            
            private global::System.Data.DataColumn columnColumn34;
            
            private global::System.Data.DataColumn columnColumn35;
            
            private global::System.Data.DataColumn columnColumn36;
            
            private global::System.Data.DataColumn columnColumn37;
            
            private global::System.Data.DataColumn columnColumn38;
            
            private global::System.Data.DataColumn columnColumn39;
            
            private global::System.Data.DataColumn columnColumn40;
            
            private global::System.Data.DataColumn columnColumn41;
            
            private global::System.Data.DataColumn columnColumn42;
            
            private global::System.Data.DataColumn columnColumn43;
            
            private global::System.Data.DataColumn columnColumn44;
            
            private global::System.Data.DataColumn columnColumn45;
            
            private global::System.Data.DataColumn columnColumn46;
            
            private global::System.Data.DataColumn columnColumn47;
            
            private global::System.Data.DataColumn columnColumn48;
            
            private global::System.Data.DataColumn columnColumn49;
            
            private global::System.Data.DataColumn columnColumn50;
            
            private global::System.Data.DataColumn columnColumn51;
            
            private global::System.Data.DataColumn columnColumn52;
            
            private global::System.Data.DataColumn columnColumn53;
            
            private global::System.Data.DataColumn columnColumn54;
            
            private global::System.Data.DataColumn columnColumn55;
            
            private global::System.Data.DataColumn columnColumn56;
            
            private global::System.Data.DataColumn columnColumn57;
            
            private global::System.Data.DataColumn columnColumn58;
            
            private global::System.Data.DataColumn columnColumn59;
            
            private global::System.Data.DataColumn columnColumn60;
            
            private global::System.Data.DataColumn columnColumn61;
            
            private global::System.Data.DataColumn columnColumn62;
            
            private global::System.Data.DataColumn columnColumn63;
            
            private global::System.Data.DataColumn columnColumn64;
            
            private global::System.Data.DataColumn columnColumn65;
            
            private global::System.Data.DataColumn columnColumn66;
            
            private global::System.Data.DataColumn columnColumn67;
            
            private global::System.Data.DataColumn columnColumn68;
            
            private global::System.Data.DataColumn columnColumn69;
            
            private global::System.Data.DataColumn columnColumn70;
            
            private global::System.Data.DataColumn columnColumn71;
            
            private global::System.Data.DataColumn columnColumn72;
            
            private global::System.Data.DataColumn columnColumn73;
            
            private global::System.Data.DataColumn columnColumn74;
            
            private global::System.Data.DataColumn columnColumn75;
            
            private global::System.Data.DataColumn columnColumn76;
            
            private global::System.Data.DataColumn columnColumn77;
            
            private global::System.Data.DataColumn columnColumn78;
            
            private global::System.Data.DataColumn columnColumn79;
            
            private global::System.Data.DataColumn columnColumn80;
            
            private global::System.Data.DataColumn columnColumn81;
            
            private global::System.Data.DataColumn columnColumn82;
            
            private global::System.Data.DataColumn columnColumn83;
            
            private global::System.Data.DataColumn columnColumn84;
            
            private global::System.Data.DataColumn columnColumn85;
            
            private global::System.Data.DataColumn columnColumn86;
            
            private global::System.Data.DataColumn columnColumn87;
            
            private global::System.Data.DataColumn columnColumn88;
            
            private global::System.Data.DataColumn columnColumn89;
            
            private global::System.Data.DataColumn columnColumn90;
            
            private global::System.Data.DataColumn columnColumn91;
            
            private global::System.Data.DataColumn columnColumn92;
            
            private global::System.Data.DataColumn columnColumn93;
            
            private global::System.Data.DataColumn columnColumn94;
            
            private global::System.Data.DataColumn columnColumn95;
            
            private global::System.Data.DataColumn columnColumn96;
            
            private global::System.Data.DataColumn columnColumn97;
            
            private global::System.Data.DataColumn columnColumn98;
            
            private global::System.Data.DataColumn columnColumn99;
            
            private global::System.Data.DataColumn columnColumn100;
            
            private global::System.Data.DataColumn columnColumn101;
            
            private global::System.Data.DataColumn columnColumn102;
            
            private global::System.Data.DataColumn columnColumn103;
            
            private global::System.Data.DataColumn columnColumn104;
            
            private global::System.Data.DataColumn columnColumn105;
            
            private global::System.Data.DataColumn columnColumn106;
            
            private global::System.Data.DataColumn columnColumn107;
            
            private global::System.Data.DataColumn columnColumn108;
            
            private global::System.Data.DataColumn columnColumn109;
            
            private global::System.Data.DataColumn columnColumn110;
            
            private global::System.Data.DataColumn columnColumn111;
            
            private global::System.Data.DataColumn columnColumn112;
            
            private global::System.Data.DataColumn columnColumn113;
            
            private global::System.Data.DataColumn columnColumn114;
            
            private global::System.Data.DataColumn columnColumn115;
            
            private global::System.Data.DataColumn columnColumn116;
            
            private global::System.Data.DataColumn columnColumn117;
            
            private global::System.Data.DataColumn columnColumn118;
            
            private global::System.Data.DataColumn columnColumn119;
            
            private global::System.Data.DataColumn columnColumn120;
            
            private global::System.Data.DataColumn columnColumn121;
            
            private global::System.Data.DataColumn columnColumn122;
            
            private global::System.Data.DataColumn columnColumn123;
            
            private global::System.Data.DataColumn columnColumn124;
            
            private global::System.Data.DataColumn columnColumn125;
            
            private global::System.Data.DataColumn columnColumn126;
            
            private global::System.Data.DataColumn columnColumn127;
            
            private global::System.Data.DataColumn columnColumn128;
            
            private global::System.Data.DataColumn columnColumn129;
            
            private global::System.Data.DataColumn columnColumn130;
            
            private global::System.Data.DataColumn columnColumn131;
            
            private global::System.Data.DataColumn columnColumn132;
            
            private global::System.Data.DataColumn columnColumn133;
            
            private global::System.Data.DataColumn columnColumn134;
            
            private global::System.Data.DataColumn columnColumn135;
            
            private global::System.Data.DataColumn columnColumn136;
            
            private global::System.Data.DataColumn columnColumn137;
            
            private global::System.Data.DataColumn columnColumn138;
            
            private global::System.Data.DataColumn columnColumn139;
            
            private global::System.Data.DataColumn columnColumn140;
            
            private global::System.Data.DataColumn columnColumn141;
            
            private global::System.Data.DataColumn columnColumn142;
            
            private global::System.Data.DataColumn columnColumn143;
            
            private global::System.Data.DataColumn columnColumn144;
            
            private global::System.Data.DataColumn columnColumn145;
            
            private global::System.Data.DataColumn columnColumn146;
            
            private global::System.Data.DataColumn columnColumn147;
            
            private global::System.Data.DataColumn columnColumn148;
            
            private global::System.Data.DataColumn columnColumn149;
            
            private global::System.Data.DataColumn columnColumn150;
            
            private global::System.Data.DataColumn columnColumn151;
            
            private global::System.Data.DataColumn columnColumn152;
            
            private global::System.Data.DataColumn columnColumn153;
            
            private global::System.Data.DataColumn columnColumn154;
            
            private global::System.Data.DataColumn columnColumn155;
            
            private global::System.Data.DataColumn columnColumn156;
            
            private global::System.Data.DataColumn columnColumn157;
            
            private global::System.Data.DataColumn columnColumn158;
            
            private global::System.Data.DataColumn columnColumn159;
            
            private global::System.Data.DataColumn columnColumn160;
            
            private global::System.Data.DataColumn columnColumn161;
            
            private global::System.Data.DataColumn columnColumn162;
            
            private global::System.Data.DataColumn columnColumn163;
            
            private global::System.Data.DataColumn columnColumn164;
            
            private global::System.Data.DataColumn columnColumn165;
            
            private global::System.Data.DataColumn columnColumn166;
            
            private global::System.Data.DataColumn columnColumn167;
            
            private global::System.Data.DataColumn columnColumn168;
            
            private global::System.Data.DataColumn columnColumn169;
            
            private global::System.Data.DataColumn columnColumn170;
            
            private global::System.Data.DataColumn columnColumn171;
            
            private global::System.Data.DataColumn columnColumn172;
            
            private global::System.Data.DataColumn columnColumn173;
            
            private global::System.Data.DataColumn columnColumn174;
            
            private global::System.Data.DataColumn columnColumn175;
            
            private global::System.Data.DataColumn columnColumn176;
            
            private global::System.Data.DataColumn columnColumn177;
            
            private global::System.Data.DataColumn columnColumn178;
            
            private global::System.Data.DataColumn columnColumn179;
            
            private global::System.Data.DataColumn columnColumn180;
            
            private global::System.Data.DataColumn columnColumn181;
            
            private global::System.Data.DataColumn columnColumn182;
            
            private global::System.Data.DataColumn columnColumn183;
            
            private global::System.Data.DataColumn columnColumn184;
            
            private global::System.Data.DataColumn columnColumn185;
            
            private global::System.Data.DataColumn columnColumn186;
            
            private global::System.Data.DataColumn columnColumn187;
            
            private global::System.Data.DataColumn columnColumn188;
            
            private global::System.Data.DataColumn columnColumn189;
            
            private global::System.Data.DataColumn columnColumn190;
            
            private global::System.Data.DataColumn columnColumn191;
            
            private global::System.Data.DataColumn columnColumn192;
            
            private global::System.Data.DataColumn columnColumn193;
            
            private global::System.Data.DataColumn columnColumn194;
            
            private global::System.Data.DataColumn columnColumn195;
            
            private global::System.Data.DataColumn columnColumn196;
            
            private global::System.Data.DataColumn columnColumn197;
            
            private global::System.Data.DataColumn columnColumn198;
            
            private global::System.Data.DataColumn columnColumn199;
            
            private global::System.Data.DataColumn columnColumn200;
            
            private global::System.Data.DataColumn columnColumn201;
            
            private global::System.Data.DataColumn columnColumn202;
            
            private global::System.Data.DataColumn columnColumn203;
            
            private global::System.Data.DataColumn columnColumn204;
            
            private global::System.Data.DataColumn columnColumn205;
            
            private global::System.Data.DataColumn columnColumn206;
            
            private global::System.Data.DataColumn columnColumn207;
            
            private global::System.Data.DataColumn columnColumn208;
            
            private global::System.Data.DataColumn columnColumn209;
            
            private global::System.Data.DataColumn columnColumn210;
            
            private global::System.Data.DataColumn columnColumn211;
            
            private global::System.Data.DataColumn columnColumn212;
            
            private global::System.Data.DataColumn columnColumn213;
            
            private global::System.Data.DataColumn columnColumn214;
            
            private global::System.Data.DataColumn columnColumn215;
            
            private global::System.Data.DataColumn columnColumn216;
            
            private global::System.Data.DataColumn columnColumn217;
            
            private global::System.Data.DataColumn columnColumn218;
            
            private global::System.Data.DataColumn columnColumn219;
            
            private global::System.Data.DataColumn columnColumn220;
            
            private global::System.Data.DataColumn columnColumn221;
            
            private global::System.Data.DataColumn columnColumn222;
            
            private global::System.Data.DataColumn columnColumn223;
            
            private global::System.Data.DataColumn columnColumn224;
            
            private global::System.Data.DataColumn columnColumn225;
            
            private global::System.Data.DataColumn columnColumn226;
            
            private global::System.Data.DataColumn columnColumn227;
            
            private global::System.Data.DataColumn columnColumn228;
            
            private global::System.Data.DataColumn columnColumn229;
            
            private global::System.Data.DataColumn columnColumn230;
            
            private global::System.Data.DataColumn columnColumn231;
            
            private global::System.Data.DataColumn columnColumn232;
            
            private global::System.Data.DataColumn columnColumn233;
            
            private global::System.Data.DataColumn columnColumn234;
            
            private global::System.Data.DataColumn columnColumn235;
            
            private global::System.Data.DataColumn columnColumn236;
            
            private global::System.Data.DataColumn columnColumn237;
            
            private global::System.Data.DataColumn columnColumn238;
            
            private global::System.Data.DataColumn columnColumn239;
            
            private global::System.Data.DataColumn columnColumn240;
            
            private global::System.Data.DataColumn columnColumn241;
            
            private global::System.Data.DataColumn columnColumn242;
            
            private global::System.Data.DataColumn columnColumn243;
            
            private global::System.Data.DataColumn columnColumn244;
            
            private global::System.Data.DataColumn columnColumn245;
            
            private global::System.Data.DataColumn columnColumn246;
            
            private global::System.Data.DataColumn columnColumn247;
            
            private global::System.Data.DataColumn columnColumn248;
            
            private global::System.Data.DataColumn columnColumn249;
            
            private global::System.Data.DataColumn columnColumn250;
            
            private global::System.Data.DataColumn columnColumn251;
            
            private global::System.Data.DataColumn columnColumn252;
            
            private global::System.Data.DataColumn columnColumn253;
            
            private global::System.Data.DataColumn columnColumn254;
            
            private global::System.Data.DataColumn columnColumn255;
            
            private global::System.Data.DataColumn columnColumn256;
            
            private global::System.Data.DataColumn columnColumn257;
            
            private global::System.Data.DataColumn columnColumn258;
            
            private global::System.Data.DataColumn columnColumn259;
            
            private global::System.Data.DataColumn columnColumn260;
            
            private global::System.Data.DataColumn columnColumn261;
            
            private global::System.Data.DataColumn columnColumn262;
            
            private global::System.Data.DataColumn columnColumn263;
            
            private global::System.Data.DataColumn columnColumn264;
            
            private global::System.Data.DataColumn columnColumn265;
            
            private global::System.Data.DataColumn columnColumn266;
            
            private global::System.Data.DataColumn columnColumn267;
            
            private global::System.Data.DataColumn columnColumn268;
            
            private global::System.Data.DataColumn columnColumn269;
            
            private global::System.Data.DataColumn columnColumn270;
            
            private global::System.Data.DataColumn columnColumn271;
            
            private global::System.Data.DataColumn columnColumn272;
            
            private global::System.Data.DataColumn columnColumn273;
            
            private global::System.Data.DataColumn columnColumn274;
            
            private global::System.Data.DataColumn columnColumn275;
            
            private global::System.Data.DataColumn columnColumn276;
            
            private global::System.Data.DataColumn columnColumn277;
            
            private global::System.Data.DataColumn columnColumn278;
            
            private global::System.Data.DataColumn columnColumn279;
            
            private global::System.Data.DataColumn columnColumn280;
            
            private global::System.Data.DataColumn columnColumn281;
            
            private global::System.Data.DataColumn columnColumn282;
            
            private global::System.Data.DataColumn columnColumn283;
            
            private global::System.Data.DataColumn columnColumn284;
            
            private global::System.Data.DataColumn columnColumn285;
            
            private global::System.Data.DataColumn columnColumn286;
            
            private global::System.Data.DataColumn columnColumn287;
            
            private global::System.Data.DataColumn columnColumn288;
            
            private global::System.Data.DataColumn columnColumn289;
            
            private global::System.Data.DataColumn columnColumn290;
            
            private global::System.Data.DataColumn columnColumn291;
            
            private global::System.Data.DataColumn columnColumn292;
            
            private global::System.Data.DataColumn columnColumn293;
            
            private global::System.Data.DataColumn columnColumn294;
            
            private global::System.Data.DataColumn columnColumn295;
            
            private global::System.Data.DataColumn columnColumn296;
            
            private global::System.Data.DataColumn columnColumn297;
            
            private global::System.Data.DataColumn columnColumn298;
            
            private global::System.Data.DataColumn columnColumn299;
            
            private global::System.Data.DataColumn columnColumn300;
            
            private TestRowChangeEventHandler testRowChanging;
            
            private TestRowChangeEventHandler testRowChanged;
            
            private TestRowChangeEventHandler testRowDeleting;
            
            private TestRowChangeEventHandler testRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TestDataTable() {
                this.TableName = "Test";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TestDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TestDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column1Column {
                get {
                    return this.columnColumn1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column2Column {
                get {
                    return this.columnColumn2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column3Column {
                get {
                    return this.columnColumn3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column4Column {
                get {
                    return this.columnColumn4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column5Column {
                get {
                    return this.columnColumn5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column6Column {
                get {
                    return this.columnColumn6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column7Column {
                get {
                    return this.columnColumn7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column8Column {
                get {
                    return this.columnColumn8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column9Column {
                get {
                    return this.columnColumn9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column10Column {
                get {
                    return this.columnColumn10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column11Column {
                get {
                    return this.columnColumn11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column12Column {
                get {
                    return this.columnColumn12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column13Column {
                get {
                    return this.columnColumn13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column14Column {
                get {
                    return this.columnColumn14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column15Column {
                get {
                    return this.columnColumn15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column16Column {
                get {
                    return this.columnColumn16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column17Column {
                get {
                    return this.columnColumn17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column18Column {
                get {
                    return this.columnColumn18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column19Column {
                get {
                    return this.columnColumn19;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column20Column {
                get {
                    return this.columnColumn20;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column21Column {
                get {
                    return this.columnColumn21;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column22Column {
                get {
                    return this.columnColumn22;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column23Column {
                get {
                    return this.columnColumn23;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column24Column {
                get {
                    return this.columnColumn24;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column25Column {
                get {
                    return this.columnColumn25;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column26Column {
                get {
                    return this.columnColumn26;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column27Column {
                get {
                    return this.columnColumn27;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column28Column {
                get {
                    return this.columnColumn28;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column29Column {
                get {
                    return this.columnColumn29;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column30Column {
                get {
                    return this.columnColumn30;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column31Column {
                get {
                    return this.columnColumn31;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column32Column {
                get {
                    return this.columnColumn32;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column33Column {
                get {
                    return this.columnColumn33;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column34Column {
                get {
                    return this.columnColumn34;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column35Column {
                get {
                    return this.columnColumn35;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column36Column {
                get {
                    return this.columnColumn36;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column37Column {
                get {
                    return this.columnColumn37;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TestRow NewTestRow() {
                return ((TestRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TestRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TestRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.testRowChanged != null)) {
                    this.testRowChanged(this, new TestRowChangeEvent(((TestRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.testRowChanging != null)) {
                    this.testRowChanging(this, new TestRowChangeEvent(((TestRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.testRowDeleted != null)) {
                    this.testRowDeleted(this, new TestRowChangeEvent(((TestRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.testRowDeleting != null)) {
                    this.testRowDeleting(this, new TestRowChangeEvent(((TestRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTestRow(TestRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                StreamDataSet ds = new StreamDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "TestDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if ((xs.Contains(dsSchema.TargetNamespace) == false)) {
                    xs.Add(dsSchema);
                }
                return type;
            }
        }
        
        public partial class TestRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TestRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTest = ((TestDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column1 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column1\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column2 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column2\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column3 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column3\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column4 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column4\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column5 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column5\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column6 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column6\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column7 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column7\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column8 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column8\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column9 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column9\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column10 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column10\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column11 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column11\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column12 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column12\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column13 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column13\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column14 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column14\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column15 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column15\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column16 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column16\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column17 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column17\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column18 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column18\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column19 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column19\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column20 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column20\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column21 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column21\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column22 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column22\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column23 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column23\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column23Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column24 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column24\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column24Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column25 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column25\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column25Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column26 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column26\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column26Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column27 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column27\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column27Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column28 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column28\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column28Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column29 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column29\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column29Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column30 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column30\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column30Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column31 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column31\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column31Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column32 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column32\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column32Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column33 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column33\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column33Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column34 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column34Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column34\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column34Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column35 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column35Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column35\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column35Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column36 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column36Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column36\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column36Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column37 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column37Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column37\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column37Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column38 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column38Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column38\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column38Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column39 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column39Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column39\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column39Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column40 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column40Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column40\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column40Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column41 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column41Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column41\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column41Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column42 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column42Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column42\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column42Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column43 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column43Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column43\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column43Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column44 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column44Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column44\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column44Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column45 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column45Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column45\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column45Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column46 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column46Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column46\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column46Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column47 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column47Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column47\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column47Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column48 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column48Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column48\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column48Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column49 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column49Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column49\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column49Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column50 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column50Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column50\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column50Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column51 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column51Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column51\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column51Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column52 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column52Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column52\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column52Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column53 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column53Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column53\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column53Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column54 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column54Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column54\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column54Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column55 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column55Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column55\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column55Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column56 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column56Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column56\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column56Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column57 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column57Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column57\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column57Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column58 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column58Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column58\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column58Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column59 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column59Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column59\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column59Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column60 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column60Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column60\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column60Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
