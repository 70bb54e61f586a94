using System;
using System.Data.SQLite;

namespace MultipleFileRename
{
    public class dbSetting
    {
        public String SettingID { get; set; }
        public String SettingValue { get; set; }

        public dbSetting() {
            //a new data.db gets the settings table and its two settings, an empty reg_code and 20 trial renames
            SQLiteCommand cmd = new SQLiteCommand("CREATE TABLE IF NOT EXISTS settings (setting_id TEXT PRIMARY KEY, setting_value TEXT); " +
                "INSERT OR IGNORE INTO settings VALUES ('reg_code', ''), ('renames_left', '20');", uxMainForm.cnn);
            cmd.ExecuteNonQuery();
        }

        public void dbSelect() {
            //load the value stored for SettingID
            SQLiteCommand cmd = new SQLiteCommand("SELECT setting_value FROM settings WHERE setting_id = @id", uxMainForm.cnn);
            cmd.Parameters.AddWithValue("@id", SettingID);
            SettingValue = Convert.ToString(cmd.ExecuteScalar());
        }

        public void dbUpdate() {
            //store SettingValue for SettingID
            SQLiteCommand cmd = new SQLiteCommand("UPDATE settings SET setting_value = @value WHERE setting_id = @id", uxMainForm.cnn);
            cmd.Parameters.AddWithValue("@value", SettingValue);
            cmd.Parameters.AddWithValue("@id", SettingID);
            cmd.ExecuteNonQuery();
        }
    }
}
