namespace BXMobileTester
{
    /// <summary>
    /// Common part of every command sent to a device: which application on which platform it is meant for.
    /// </summary>
    public class BaseCommand
    {
        public string ApplicationId { get; set; }
        public string Platform { get; set; }
    }

    public class BaseCommandResponse
    {
        public bool Success { get; set; }
    }

    /// <summary>
    /// Response of GetFieldProcessor: carries the field's value back.
    /// </summary>
    public class ValueCommandResponse : BaseCommandResponse
    {
        public string Value { get; set; }
    }

    public class ClickCommandRequest : BaseCommandRequest
    {
        public string FieldId { get; set; }
        public ClickType ClickType { get; set; }
    }

    public class SetFieldCommandRequest : BaseCommandRequest
    {
        public string FieldId { get; set; }
        public string Value { get; set; }
    }

    public class GetFieldCommandRequest : BaseCommandRequest
    {
        public string FieldId { get; set; }
    }

    public class SendTextCommandRequest : BaseCommandRequest
    {
        public string Text { get; set; }
    }

    public class LocateRowCommandRequest : BaseCommandRequest
    {
        public string FieldId { get; set; }
        public string ColumnId { get; set; }
        public string Value { get; set; }
        public CompareType CompareType { get; set; }
    }
}
