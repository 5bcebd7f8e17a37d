using System;

namespace SocketGlobal
{
    public class CCommand
    {
        /// <summary>
        /// Enum values are sent as their integer text, so inserting or reordering members changes
        /// every code after that point for both client and server.
        /// </summary>
        public enum Command {None,
                            ID_Check, ID_Check_Ok, ID_Check_Fail,  
                            User_Connect, User_Disonnect,
                            User_List, User_List_Get,
                            Login, Login_Complete,
                            Logout,
                            Image, Msg}

        public Command StrIntToType(String sData)
        {
            Command nCommand = Command.None;

            if (RalvaFen.CNumber.IsNumeric(sData) == true)
            {
                // Numbers outside the enum still cast without error and yield an undefined Command
                // value; text that StringToInt turns into zero gives None.
                nCommand = (Command)RalvaFen.CNumber.StringToInt(sData);
            }

            return nCommand;
        }
    }
}
