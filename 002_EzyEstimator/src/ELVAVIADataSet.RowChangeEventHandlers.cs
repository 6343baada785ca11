/*
 * Declares the row-change event plumbing of the typed DataSet ELVAVIADataSet, with warning 1591
 * (missing XML documentation) turned off until the matching restore at the end. Seven delegate
 * types each take a sender and a table-specific event argument.
 * ConversationsDataTableRowChangeEvent pairs a changed Conversations row with the DataRowAction
 * applied to it.
 */
#pragma warning disable 1591

namespace EzyEstimator {
    
    
	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.ComponentModel.ToolboxItem(true)]
	[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
	[global::System.Xml.Serialization.XmlRootAttribute("ELVAVIADataSet")]
	[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	public partial class ELVAVIADataSet : global::System.Data.DataSet {
        /// <summary>
        /// Each delegate below has the same two-argument shape and differs only in the event
        /// argument type it carries.
        /// </summary>
        public delegate void CPDataTableRowChangeEventHandler(object sender, CPDataTableRowChangeEvent e);

        public delegate void ContactDataTableRowChangeEventHandler(object sender, ContactDataTableRowChangeEvent e);

		public delegate void ConversationsDataTableRowChangeEventHandler(object sender, ConversationsDataTableRowChangeEvent e);

		public delegate void CreatorDataTableRowChangeEventHandler(object sender, CreatorDataTableRowChangeEvent e);

		public delegate void CustomerDataTableRowChangeEventHandler(object sender, CustomerDataTableRowChangeEvent e);
		
		public delegate void ELVAVIADataTableRowChangeEventHandler(object sender, ELVAVIADataTableRowChangeEvent e);
		
		public delegate void ProjectsDataTableRowChangeEventHandler(object sender, ProjectsDataTableRowChangeEvent e);
		
		/// <summary>
		///Row event argument class
		///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class ConversationsDataTableRowChangeEvent : global::System.EventArgs {
			
			/// <summary>
			/// Both fields are set only by the constructor and have no setters, so an event
			/// argument never changes after it is created.
			/// </summary>
			private ConversationsDataTableRow eventRow;

			private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores the arguments without checking them, so a null row passes straight through to
            /// Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ConversationsDataTableRowChangeEvent(ConversationsDataTableRow row, global::System.Data.DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ConversationsDataTableRow Row {
				get {
					return this.eventRow;
				}
			}
			
            /// <summary>
            /// Reports what happened to Row, such as Add, Change or Delete, as given to the
            /// constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
				get {
					return this.eventAction;
				}
			}
		}
	}
}

#pragma warning restore 1591
