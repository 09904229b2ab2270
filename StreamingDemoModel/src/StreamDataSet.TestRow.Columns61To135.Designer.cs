#pragma warning disable 1591

namespace Streaming.Demo.Model {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class StreamDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TestRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column61 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column61Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column61\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column61Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column62 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column62Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column62\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column62Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column63 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column63Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column63\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column63Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column64 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column64Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column64\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column64Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column65 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column65Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column65\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column65Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column66 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column66Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column66\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column66Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column67 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column67Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column67\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column67Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column68 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column68Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column68\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column68Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column69 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column69Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column69\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column69Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column70 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column70Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column70\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column70Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column71 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column71Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column71\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column71Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column72 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column72Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column72\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column72Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column73 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column73Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column73\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column73Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column74 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column74Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column74\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column74Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column75 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column75Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column75\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column75Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column76 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column76Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column76\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column76Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column77 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column77Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column77\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column77Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column78 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column78Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column78\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column78Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column79 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column79Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column79\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column79Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column80 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column80Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column80\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column80Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column81 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column81Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column81\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column81Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column82 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column82Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column82\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column82Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column83 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column83Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column83\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column83Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column84 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column84Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column84\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column84Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column85 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column85Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column85\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column85Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column86 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column86Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column86\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column86Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column87 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column87Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column87\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column87Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column88 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column88Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column88\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column88Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column89 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column89Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column89\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column89Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column90 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column90Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column90\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column90Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column91 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column91Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column91\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column91Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column92 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column92Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column92\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column92Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column93 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column93Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column93\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column93Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column94 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column94Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column94\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column94Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column95 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column95Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column95\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column95Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column96 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column96Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column96\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column96Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column97 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column97Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column97\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column97Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column98 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column98Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column98\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column98Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column99 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column99Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column99\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column99Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column100 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column100Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column100\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column100Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column101 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column101Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column101\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column101Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column102 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column102Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column102\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column102Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column103 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column103Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column103\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column103Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column104 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column104Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column104\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column104Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column105 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column105Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column105\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column105Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column106 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column106Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column106\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column106Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column107 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column107Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column107\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column107Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column108 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column108Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column108\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column108Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column109 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column109Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column109\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column109Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column110 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column110Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column110\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column110Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column111 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column111Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column111\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column111Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column112 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column112Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column112\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column112Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column113 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column113Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column113\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column113Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column114 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column114Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column114\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column114Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column115 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column115Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column115\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column115Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column116 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column116Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column116\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column116Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column117 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column117Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column117\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column117Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column118 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column118Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column118\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column118Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column119 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column119Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column119\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column119Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column120 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column120Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column120\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column120Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column121 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column121Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column121\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column121Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column122 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column122Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column122\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column122Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column123 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column123Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column123\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column123Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column124 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column124Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column124\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column124Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column125 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column125Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column125\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column125Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column126 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column126Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column126\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column126Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column127 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column127Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column127\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column127Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column128 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column128Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column128\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column128Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column129 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column129Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column129\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column129Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column130 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column130Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column130\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column130Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column131 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column131Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column131\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column131Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column132 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column132Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column132\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column132Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column133 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column133Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column133\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column133Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column134 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column134Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column134\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column134Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column135 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column135Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column135\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column135Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
