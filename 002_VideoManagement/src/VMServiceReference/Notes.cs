namespace Video_Management.VMServiceReference
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "Notes", Namespace = "http://schemas.datacontract.org/2004/07/VM_Core_Server", IsReference = true)]
    [System.SerializableAttribute()]
    public class Notes : EntityBase
    {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Users UsersField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Event_IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> Note_DateTimeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Note_IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Note_TextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PrivateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int User_IDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Event_ID
        {
            get
            {
                return this.Event_IDField;
            }
            set
            {
                if ((this.Event_IDField.Equals(value) != true))
                {
                    this.Event_IDField = value;
                    this.RaisePropertyChanged("Event_ID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Note_DateTime
        {
            get
            {
                return this.Note_DateTimeField;
            }
            set
            {
                if ((this.Note_DateTimeField.Equals(value) != true))
                {
                    this.Note_DateTimeField = value;
                    this.RaisePropertyChanged("Note_DateTime");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Note_ID
        {
            get
            {
                return this.Note_IDField;
            }
            set
            {
                if ((this.Note_IDField.Equals(value) != true))
                {
                    this.Note_IDField = value;
                    this.RaisePropertyChanged("Note_ID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Note_Text
        {
            get
            {
                return this.Note_TextField;
            }
            set
            {
                if ((object.ReferenceEquals(this.Note_TextField, value) != true))
                {
                    this.Note_TextField = value;
                    this.RaisePropertyChanged("Note_Text");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Private
        {
            get
            {
                return this.PrivateField;
            }
            set
            {
                if ((this.PrivateField.Equals(value) != true))
                {
                    this.PrivateField = value;
                    this.RaisePropertyChanged("Private");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int User_ID
        {
            get
            {
                return this.User_IDField;
            }
            set
            {
                if ((this.User_IDField.Equals(value) != true))
                {
                    this.User_IDField = value;
                    this.RaisePropertyChanged("User_ID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Users Users
        {
            get
            {
                return this.UsersField;
            }
            set
            {
                if ((object.ReferenceEquals(this.UsersField, value) != true))
                {
                    this.UsersField = value;
                    this.RaisePropertyChanged("Users");
                }
            }
        }
    }
}
