/*
 * Reads the id and path of every video row for one user from the SQLite file talents.db in the
 * app's data directory.
 */
using System.Data;
using Mono.Data.Sqlite;

public class AuditionBuilderProperty
{
    public int user_id { get; set; }

    /// <summary>
    /// Filters by the user_id of the AP argument, not of this instance.
    /// </summary>
    public DataTable GetVideobyUserid(AuditionBuilderProperty AP)
    {
        DataTable dt = new DataTable();
        SqliteDataAdapter da = new SqliteDataAdapter("select video_id, video_path from video where user_id = @user_id", "Data Source=|DataDirectory|talents.db");
        da.SelectCommand.Parameters.AddWithValue("@user_id", AP.user_id);
        da.Fill(dt);
        return dt;
    }
}
