namespace SelteRia
{
    /// <summary>
    /// The petrol request kind chosen on the main window and the centre's details typed there,
    /// read by frm_NewCenter and frm_User.
    /// </summary>
    public static class DataCenter
    {
        public static int select;
        public static string province, city, town, name, Real_legal, Ownership, tell, fax, post, address, centerid, lineid, owner;
    }
}
