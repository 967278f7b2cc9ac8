/*
 * Plays a short script of device commands against an in-memory screen and prints each request and
 * its response as JSON. ScreenProcessor keeps the screen as a dictionary of field values and a
 * list of row texts, and its CommandProcessor picks a handler by the request's runtime type. Main
 * binds that method to a MobileProcessor delegate, so every request goes through the delegate. A
 * field has to be set before it is read or clicked, because both of those look it up in Fields.
 */
using System;
using System.Collections.Generic;
using BXMobileTester;
using Newtonsoft.Json;

namespace BXMobileTesterExample
{
    /// <summary>
    /// A device-side handler over a screen of named fields.
    /// </summary>
    public class ScreenProcessor : ICommandProcessor
    {
        /// <summary>
        /// Field values by field id; SendText writes under the fixed key "*focus*" rather than a
        /// real field.
        /// </summary>
        public readonly Dictionary<string, string> Fields = new Dictionary<string, string>();
        /// <summary>
        /// Row texts searched by LocateRow; the request's ColumnId and FieldId play no part in the
        /// search.
        /// </summary>
        public readonly List<string> Rows = new List<string>();

        public BaseCommandResponse CommandProcessor(BaseCommandRequest request)
        {
            // A request type not matched below gets a plain BaseCommandResponse with no property
            // set.
            if (request is ClickCommandRequest click) return ClickProcessor(click);
            if (request is SetFieldCommandRequest setField) return SetFieldProcessor(setField);
            if (request is GetFieldCommandRequest getField) return GetFieldProcessor(getField);
            if (request is SendTextCommandRequest sendText) return SendTextProcessor(sendText);
            if (request is LocateRowCommandRequest locateRow) return LocateRowProcessor(locateRow);
            return new BaseCommandResponse();
        }

        public BaseCommandResponse ClickProcessor(ClickCommandRequest request)
        {
            // Succeeds only when the field was set before; the click type is not looked at.
            return new BaseCommandResponse { Success = Fields.ContainsKey(request.FieldId) };
        }

        public BaseCommandResponse SetFieldProcessor(SetFieldCommandRequest request)
        {
            // Adds the field or overwrites its value, so setting it twice keeps the last value.
            Fields[request.FieldId] = request.Value;
            return new BaseCommandResponse { Success = true };
        }

        public ValueCommandResponse GetFieldProcessor(GetFieldCommandRequest request)
        {
            string value;
            // When the id is missing, TryGetValue leaves value null, so the response carries
            // Success false and a null Value.
            bool found = Fields.TryGetValue(request.FieldId, out value);
            return new ValueCommandResponse { Success = found, Value = value };
        }

        public BaseCommandResponse SendTextProcessor(SendTextCommandRequest request)
        {
            Fields["*focus*"] = request.Text;
            return new BaseCommandResponse { Success = true };
        }

        public BaseCommandResponse LocateRowProcessor(LocateRowCommandRequest request)
        {
            // Finds the first row whose ordinal comparison with the searched value meets
            // CompareType. With rows A-100, B-200 and C-300, value B-200 and GreaterOrEqual, A-100
            // compares below and B-200 compares equal, which gives index 1. When no row matches,
            // the index is -1, sent as Value "-1" with Success false.
            int index = Rows.FindIndex(r => Compare(string.CompareOrdinal(r, request.Value), request.CompareType));
            return new ValueCommandResponse { Success = index >= 0, Value = index.ToString() };
        }

        private static bool Compare(int c, CompareType type)
        {
            switch (type)
            {
                case CompareType.Equal: return c == 0;
                case CompareType.NotEqual: return c != 0;
                case CompareType.Less: return c < 0;
                case CompareType.LessOrEqual: return c <= 0;
                case CompareType.Greater: return c > 0;
                // Covers GreaterOrEqual and every value not listed above.
                default: return c >= 0;
            }
        }
    }

    public static class Program
    {
        public static void Main()
        {
            ScreenProcessor screen = new ScreenProcessor();
            screen.Rows.AddRange(new[] { "A-100", "B-200", "C-300" });
            // Method group conversion: calling send runs the handler of this screen instance.
            MobileProcessor send = screen.CommandProcessor;
            BaseCommandRequest[] script =
            {
                new SetFieldCommandRequest { ApplicationId = MobileApplicationId.PDC, Platform = MobilePlatformType.Android, FieldId = "Quantity", Value = "12" },
                new GetFieldCommandRequest { ApplicationId = MobileApplicationId.PDC, Platform = MobilePlatformType.Android, FieldId = "Quantity" },
                new ClickCommandRequest { ApplicationId = MobileApplicationId.PDC, Platform = MobilePlatformType.Android, FieldId = "Quantity", ClickType = ClickType.Double },
                new LocateRowCommandRequest { ApplicationId = MobileApplicationId.WH9, Platform = MobilePlatformType.Android, FieldId = "Grid", ColumnId = "Item", Value = "B-200", CompareType = CompareType.GreaterOrEqual },
            };
            foreach (BaseCommandRequest request in script)
            {
                // The type name is printed because the serialized request does not show which
                // command it is.
                Console.WriteLine("-> " + request.GetType().Name + " " + JsonConvert.SerializeObject(request));
                Console.WriteLine("<- " + JsonConvert.SerializeObject(send(request)));
            }
        }
    }
}
