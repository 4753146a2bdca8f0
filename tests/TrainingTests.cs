/*
 * Opens the training dialog for two horses from the main window. The handler collects each
 * dialog's grid rows and horse name label, then closes the dialog, and the test compares the
 * combined list.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    public class TrainingTests
    {
        [Fact]
        public void TrainingButtonShowsTheRowsWithSplitsOrNothingForAnUnknownHorse()
        {
            App app = new App();
            app.Sql("insert into m_uma (club_id,uma_id,uma_name,first_year,price,end_flg) values (0,1,'アオイソラ',2020,0,0)");
            app.Sql("insert into m_uma (club_id,uma_id,uma_name,first_year,price,end_flg) values (0,2,'シラナイウマ',2020,0,0)");
            List<string> rows = new List<string>();
            // Each grid row becomes its cell values joined by spaces, skipping the new-entry row.
            // The horse name is appended after the rows, which marks which dialog they came from.
            app.OnDialog = d =>
            {
                foreach (DataGridViewRow r in App.Field<DataGridView>(d, "dgviewHanro").Rows)
                {
                    if (r.IsNewRow) continue;
                    List<string> cells = new List<string>();
                    foreach (DataGridViewCell c in r.Cells) cells.Add((string)c.Value);
                    rows.Add(string.Join(" ", cells));
                }
                rows.Add(App.Field<Label>(d, "lblumaName").Text);
                d.Close();
            };
            app.Run(f =>
            {
                // btnhanro010 opens horse 1 in row 01 and btnhanro020 opens horse 2 in row 02.
                app.Click("btnhanro010");
                app.Click("btnhanro020");
            });
            // In each row, the bracketed value is the gap between neighbouring times, for example
            // 52.3 - 38.1 = 14.2, and the last time has none. Horse 2 gets no rows, only its name.
            Assert.Equal(new[]
            {
                "美浦 2026/12/01(火) 06:30 52.3(14.2) 38.1(13.2) 24.9(12.6) 12.3",
                "美浦 2026/11/24(火) 07:10 54.0(14.8) 39.2(13.7) 25.5(12.9) 12.6",
                "栗東 2026/11/17(火) 06:45 53.1(14.3) 38.8(13.8) 25.0(12.6) 12.4",
                "アオイソラ",
                "シラナイウマ",
            }, rows);
            // Only one message appears, so neither click adds a message for the horse without
            // records.
            Assert.Single(app.Messages);
        }
    }
}
