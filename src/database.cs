/*
 * On start, reads the Question text of the row with ID 0 from Questions.db and prints it.
 * ExecuteQuery runs a non-query statement on a fresh connection and discards its result.
 */
using UnityEngine;
using Mono.Data.Sqlite;

public class database : MonoBehaviour
{
    SqliteCommand command;
    void ExecuteQuery(string txtQuery){

		using (SqliteConnection conn = new SqliteConnection ("Data Source=Questions.db")) {
		conn.Open ();
		command = conn.CreateCommand ();
        command.CommandText = txtQuery;
		command.ExecuteNonQuery ();
		conn.Close ();
		}
	}
    // Use this for initialization
	void Start () {
        using (SqliteConnection conn = new SqliteConnection("Data Source=Questions.db")) {
        conn.Open();
        command = conn.CreateCommand();
        command.CommandText = "SELECT Question FROM Question WHERE ID=0";
        // ExecuteScalar returns null when no row matches, which skips printing; otherwise the
        // query runs again to get the text.
        if (command.ExecuteScalar() != null)
        {
            string temp = command.ExecuteScalar().ToString();
            print(temp);
        }
        conn.Close();
        }
    }
}
