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
            public string Column136 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column136Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'Column136\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column136Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column137 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column137Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'Column137\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column137Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column138 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column138Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'Column138\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column138Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column139 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column139Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'Column139\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column139Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column140 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column140Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'Column140\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column140Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column141 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column141Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'Column141\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column141Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column142 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column142Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'Column142\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column142Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column143 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column143Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'Column143\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column143Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column144 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column144Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'Column144\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column144Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column145 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column145Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'Column145\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column145Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column146 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column146Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'Column146\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column146Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column147 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column147Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'Column147\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column147Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column148 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column148Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'Column148\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column148Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column149 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column149Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'Column149\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column149Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column150 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column150Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'Column150\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column150Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column151 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column151Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'Column151\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column151Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column152 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column152Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'Column152\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column152Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column153 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column153Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'Column153\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column153Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column154 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column154Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'Column154\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column154Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column155 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column155Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'Column155\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column155Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column156 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column156Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'Column156\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column156Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column157 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column157Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'Column157\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column157Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column158 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column158Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'Column158\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column158Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column159 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column159Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'Column159\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column159Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column160 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column160Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'Column160\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column160Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column161 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column161Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'Column161\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column161Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column162 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column162Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'Column162\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column162Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column163 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column163Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'Column163\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column163Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column164 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column164Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'Column164\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column164Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column165 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column165Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'Column165\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column165Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column166 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column166Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'Column166\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column166Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column167 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column167Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'Column167\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column167Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column168 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column168Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'Column168\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column168Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column169 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column169Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'Column169\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column169Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column170 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column170Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'Column170\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column170Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column171 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column171Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'Column171\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column171Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column172 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column172Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'Column172\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column172Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column173 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column173Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'Column173\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column173Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column174 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column174Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'Column174\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column174Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column175 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column175Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'Column175\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column175Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column176 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column176Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'Column176\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column176Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column177 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column177Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'Column177\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column177Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column178 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column178Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'Column178\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column178Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column179 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column179Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'Column179\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column179Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column180 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column180Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'Column180\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column180Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column181 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column181Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'Column181\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column181Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column182 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column182Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'Column182\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column182Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column183 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column183Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'Column183\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column183Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column184 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column184Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'Column184\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column184Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column185 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column185Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'Column185\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column185Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column186 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column186Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'Column186\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column186Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column187 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column187Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'Column187\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column187Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column188 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column188Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'Column188\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column188Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column189 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column189Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'Column189\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column189Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column190 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column190Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'Column190\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column190Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column191 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column191Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'Column191\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column191Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column192 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column192Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'Column192\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column192Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column193 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column193Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'Column193\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column193Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column194 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column194Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'Column194\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column194Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column195 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column195Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'Column195\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column195Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column196 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column196Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'Column196\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column196Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column197 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column197Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'Column197\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column197Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column198 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column198Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'Column198\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column198Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column199 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column199Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'Column199\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column199Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column200 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column200Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'Column200\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column200Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column201 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column201Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'Column201\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column201Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column202 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column202Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'Column202\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column202Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column203 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column203Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'Column203\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column203Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column204 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column204Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'Column204\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column204Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column205 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column205Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'Column205\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column205Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column206 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column206Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'Column206\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column206Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column207 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column207Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'Column207\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column207Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column208 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column208Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'Column208\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column208Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column209 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column209Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'Column209\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column209Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column210 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column210Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(
                            "The value for column \'Column210\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column210Column] = value;
                }
            }
        }
    }
}
