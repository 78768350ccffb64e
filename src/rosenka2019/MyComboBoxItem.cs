namespace rosenka2019
{
    public class MyComboBoxItem
    {
        private string City_ID = "";

        private string City_Name = "";

        public MyComboBoxItem(string id, string name)
        {
            City_Name = name;
            City_ID = id;
        }

        public string Id
        {
            get { return City_ID; }
        }

        public string Name
        {
            get { return City_Name; }
        }

        public override string ToString()
        {
            return City_Name;
        }
    }
}
