namespace Datatype
{
    /// <summary>
    /// One entry of a register row's type combo: the text it shows, its position in the list, and
    /// the value SelectedValue returns for it.
    /// </summary>
    public class Datatypeinteface
    {
        public Datatypeinteface(string name, int index, int llphex)
        {
            this.Name = name;
            this.Index = index;
            this.LLPHex = llphex;
        }

        public string Name { get; }

        public int Index { get; }

        public int LLPHex { get; }
    }
}
