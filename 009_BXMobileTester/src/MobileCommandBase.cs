/*
 * Declares the shared vocabulary for mobile test commands: an interface with one processor method
 * per request kind, string constants naming application ids and platform types, a delegate shape
 * for processors, and numbered enums for click kinds and comparisons.
 */
using Newtonsoft.Json;
using System;

namespace BXMobileTester
{
    public interface ICommandProcessor
    {
        BaseCommandResponse CommandProcessor(BaseCommandRequest request);
        BaseCommandResponse ClickProcessor(ClickCommandRequest request);
        BaseCommandResponse SetFieldProcessor(SetFieldCommandRequest request);
        /// <summary>
        /// Only this processor returns a ValueCommandResponse, since reading a field yields a
        /// value; the others return BaseCommandResponse.
        /// </summary>
        ValueCommandResponse GetFieldProcessor(GetFieldCommandRequest request);
        BaseCommandResponse SendTextProcessor(SendTextCommandRequest request);
        BaseCommandResponse LocateRowProcessor(LocateRowCommandRequest request);
    }

    public class MobileApplicationId
    {
        public const string WH9 = "WH9";
        public const string PDC = "PDC";

    }

    public class MobilePlatformType
    {
        public const string SBO = "SBO";
        public const string WinForm = "WinForm";
        public const string Android = "Android";
        public const string iOS = "iOS";
        public const string WinUniversal = "WinUniversal";
    }

    /// <summary>
    /// Matches the signature of ICommandProcessor.CommandProcessor, so that method can be bound to
    /// this delegate.
    /// </summary>
    public delegate BaseCommandResponse MobileProcessor(BaseCommandRequest request);

    public class BaseCommandRequest : BaseCommand
    {
    }

    /// <summary>
    /// Explicit numbers keep each click kind's code fixed even if members are reordered.
    /// </summary>
    public enum ClickType
    {
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720")]
        Default = 0, // Обычный одинарный клик
        ChooseFromList = 1,
        Double = 2, // Двойной клик
        Long = 3
    }

    /// <summary>
    /// Codes run from 0 to 5.
    /// </summary>
    public enum CompareType
    {
        Equal = 0,
        NotEqual = 1,
        Less = 2,
        LessOrEqual = 3,
        Greater = 4,
        GreaterOrEqual = 5
    }

}
