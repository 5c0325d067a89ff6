/*
 * Two plain data classes with no logic. Transmitter bundles four uint values that are passed
 * through its constructor. SignalType holds seven uint fields; DTREX2G allocates three of these
 * and fills them through its setters.
 */
namespace DTREX_2G_Programmer.Datatypes
{
    class Transmitter
    {
        public uint radiocode; 
        public uint usernbr; 
        public uint textnbr; 
        public uint equipment;

        public Transmitter(uint radiocode, uint usernbr, uint textnbr, uint equipment)
        {
            this.radiocode = radiocode;
            this.usernbr   = usernbr;
            this.textnbr   = textnbr;
            this.equipment = equipment;
        }
    }

    class SignalType
    {
        public uint level;
        public uint type;
        public uint primaryInterval;
        public uint secondaryInterval;
        public uint primaryCount;
        public uint secondaryCount;
        public uint overrideSilent;
    }
}
