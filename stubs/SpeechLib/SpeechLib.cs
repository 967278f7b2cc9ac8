// Stand-in for the SAPI 5 automation COM interop (SpeechLib, Windows only): only the members
// TxFlashMovieGenerator calls. The voices are those of Debian's espeak-ng, which speaks to the WAV file.
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;

namespace SpeechLib
{
    public enum SpeechVoiceSpeakFlags { SVSFlagsAsync = 1 }

    public enum SpeechStreamFileMode { SSFMCreateForWrite = 3 }

    public interface ISpeechObjectTokens : IEnumerable
    {
        SpObjectToken Item(int Index);
    }

    /// <summary>
    /// one espeak-ng voice: the description is its name, the id the language passed to -v
    /// </summary>
    public class SpObjectToken
    {
        internal string myName;
        internal string myLanguage;

        public string GetDescription(int Locale)
        {
            return myName;
        }
    }

    public class SpFileStream
    {
        internal string myFileName;

        public void Open(string FileName, SpeechStreamFileMode FileMode, bool DoEvents)
        {
            myFileName = FileName;
        }

        public void Close()
        {
        }
    }

    public class SpVoice
    {
        private class Tokens : List<SpObjectToken>, ISpeechObjectTokens
        {
            public SpObjectToken Item(int Index) { return this[Index]; }
        }

        private Process mySpeaking;

        public SpObjectToken Voice { get; set; }

        public SpFileStream AudioOutputStream { get; set; }

        /// <summary>
        /// lists the voices of "espeak-ng --voices" (columns: Pty Language Age/Gender VoiceName File ...)
        /// </summary>
        public ISpeechObjectTokens GetVoices(string RequiredAttributes, string OptionalAttributes)
        {
            Tokens tokens = new Tokens();
            Process p = Run("--voices");
            p.StandardInput.Close();
            string line = p.StandardOutput.ReadLine();
            while ((line = p.StandardOutput.ReadLine()) != null)
            {
                string[] cols = line.Split(new char[] { ' ' }, System.StringSplitOptions.RemoveEmptyEntries);
                if (cols.Length > 3)
                    tokens.Add(new SpObjectToken { myLanguage = cols[1], myName = cols[3] });
            }
            p.WaitForExit();
            return tokens;
        }

        public int Speak(string Text, SpeechVoiceSpeakFlags Flags)
        {
            mySpeaking = Run((Voice == null ? "" : "-v " + Voice.myLanguage + " ") + "-w \"" + AudioOutputStream.myFileName + "\" --stdin");
            mySpeaking.StandardInput.Write(Text);
            mySpeaking.StandardInput.Close();
            if ((Flags & SpeechVoiceSpeakFlags.SVSFlagsAsync) == 0)
                WaitUntilDone(-1);
            return 1;
        }

        public bool WaitUntilDone(int msTimeout)
        {
            return mySpeaking.WaitForExit(msTimeout);
        }

        private static Process Run(string arguments)
        {
            ProcessStartInfo psi = new ProcessStartInfo("espeak-ng", arguments);
            psi.UseShellExecute = false;
            psi.RedirectStandardInput = true;
            psi.RedirectStandardOutput = true;
            return Process.Start(psi);
        }
    }
}
