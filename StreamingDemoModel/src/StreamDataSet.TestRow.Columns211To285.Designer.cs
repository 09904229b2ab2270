namespace Streaming.Demo.Model {

using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Data;
using System.Diagnostics;


/// <summary>
///Represents a strongly typed in-memory cache of data.
///</summary>
    public partial class StreamDataSet : DataSet {
        
        public partial class TestRow : DataRow {
            
            
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column211 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column211Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Column211\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column211Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column212 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column212Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Column212\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column212Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column213 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column213Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Column213\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column213Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column214 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column214Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Column214\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column214Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column215 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column215Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Column215\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column215Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column216 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column216Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Column216\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column216Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column217 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column217Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Column217\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column217Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column218 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column218Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Column218\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column218Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column219 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column219Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Column219\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column219Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column220 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column220Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Column220\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column220Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column221 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column221Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Column221\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column221Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column222 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column222Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Column222\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column222Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column223 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column223Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Column223\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column223Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column224 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column224Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Column224\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column224Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column225 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column225Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Column225\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column225Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column226 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column226Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Column226\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column226Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column227 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column227Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Column227\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column227Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column228 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column228Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Column228\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column228Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column229 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column229Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Column229\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column229Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column230 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column230Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Column230\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column230Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column231 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column231Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Column231\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column231Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column232 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column232Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Column232\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column232Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column233 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column233Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Column233\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column233Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column234 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column234Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Column234\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column234Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column235 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column235Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Column235\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column235Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column236 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column236Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Column236\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column236Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column237 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column237Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Column237\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column237Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column238 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column238Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Column238\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column238Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column239 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column239Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Column239\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column239Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column240 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column240Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Column240\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column240Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column241 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column241Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Column241\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column241Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column242 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column242Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Column242\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column242Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column243 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column243Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Column243\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column243Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column244 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column244Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Column244\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column244Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column245 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column245Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Column245\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column245Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column246 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column246Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Column246\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column246Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column247 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column247Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Column247\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column247Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column248 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column248Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Column248\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column248Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column249 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column249Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Column249\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column249Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column250 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column250Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Column250\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column250Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column251 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column251Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Column251\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column251Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column252 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column252Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Column252\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column252Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column253 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column253Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Column253\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column253Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column254 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column254Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Column254\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column254Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column255 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column255Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Column255\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column255Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column256 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column256Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Column256\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column256Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column257 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column257Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Column257\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column257Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column258 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column258Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Column258\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column258Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column259 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column259Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Column259\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column259Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column260 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column260Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Column260\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column260Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column261 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column261Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Column261\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column261Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column262 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column262Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Column262\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column262Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column263 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column263Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Column263\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column263Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column264 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column264Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Column264\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column264Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column265 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column265Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Column265\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column265Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column266 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column266Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Column266\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column266Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column267 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column267Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Column267\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column267Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column268 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column268Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Column268\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column268Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column269 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column269Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Column269\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column269Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column270 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column270Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Column270\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column270Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column271 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column271Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Column271\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column271Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column272 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column272Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Column272\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column272Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column273 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column273Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Column273\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column273Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column274 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column274Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Column274\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column274Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column275 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column275Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Column275\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column275Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column276 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column276Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Column276\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column276Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column277 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column277Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Column277\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column277Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column278 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column278Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Column278\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column278Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column279 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column279Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Column279\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column279Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column280 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column280Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Column280\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column280Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column281 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column281Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Column281\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column281Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column282 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column282Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Column282\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column282Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column283 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column283Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Column283\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column283Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column284 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column284Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Column284\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column284Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column285 {
                get {
                    try {
                        return ((string)(this[this.tableTest.Column285Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Column285\' in table \'Test\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTest.Column285Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
