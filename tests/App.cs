using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data.SqlServerCe;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using WindowsFormsApplication1;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Starts frmhbd as Main does, in a fresh temporary folder, and runs a test body on its UI
    /// thread once it is shown. Message boxes are closed and their texts kept; other dialogs are
    /// handed to OnDialog.
    /// </summary>
    public class App
    {
        public frmhbd Form;
        public List<string> Messages = new List<string>();
        public Action<Form> OnDialog = f => f.Close();
        public DialogResult Answer = DialogResult.Cancel;
        public readonly string Dir = Path.Combine(Path.GetTempPath(), "hbd" + Guid.NewGuid().ToString("N"));

        static readonly string Root = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../.."));

        /// <summary>Starts the stand-ins in stubs/ (one already running keeps its port).</summary>
        static App()
        {
            foreach (string[] stub in new[] { new[] { "python3", "web.py" }, new[] { "bash", "ftp" } })
            {
                Process p = Process.Start(new ProcessStartInfo(stub[0], Path.Combine(Root, "stubs", stub[1])) { UseShellExecute = false, RedirectStandardError = true });
                AppDomain.CurrentDomain.ProcessExit += (s, e) => { try { p.Kill(); } catch { } };
            }
            Thread.Sleep(1000);
            // In the test host's domain System.Web takes over the configuration system on first use
            // and tests.dll.config's appSettings are lost (the program's own process keeps them).
            FieldInfo config = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static);
            object client = config.GetValue(null);
            System.Web.HttpUtility.UrlEncode("a b", System.Text.Encoding.UTF8);
            config.SetValue(null, client);
        }

        public App()
        {
            Directory.CreateDirectory(Dir);
            Environment.CurrentDirectory = Dir;
            Program.CreateDatabase();
        }

        public void Sql(string sql)
        {
            SqlCeConnection con = new SqlCeConnection(@"Data Source='hbd.sdf'");
            con.Open();
            new SqlCeCommand(sql, con).ExecuteNonQuery();
            con.Close();
        }

        public object Query(string sql)
        {
            SqlCeConnection con = new SqlCeConnection(@"Data Source='hbd.sdf'");
            con.Open();
            SqlCeDataReader r = new SqlCeCommand(sql, con).ExecuteReader();
            object v = r.Read() ? r["v"] : null;
            con.Close();
            return v;
        }

        public void Run(Action<frmhbd> body)
        {
            Exception error = null;
            Thread t = new Thread(() =>
            {
                Form = new frmhbd();
                HashSet<Form> seen = new HashSet<Form>();
                System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
                timer.Tick += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    {
                        if (f == Form || !f.Visible || !seen.Add(f)) continue;
                        FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                        if (text != null) { Messages.Add(f.Text + ":" + text.GetValue(f)); f.DialogResult = Answer; }
                        else
                        {
                            Action<Form> act = OnDialog;
                            f.BeginInvoke((Action)(() => act(f)));
                        }
                    }
                };
                timer.Start();
                Form.Shown += (s, e) => Form.BeginInvoke((Action)(() =>
                {
                    try { body(Form); } catch (Exception ex) { error = ex; }
                    Form.Close();
                }));
                Application.Run(Form);
                timer.Dispose();
            });
            t.SetApartmentState(ApartmentState.STA);
            t.Start();
            t.Join();
            if (error != null) throw new Exception(error.Message, error);
        }

        public T Ctl<T>(string name) where T : Control
        {
            return (T)Form.Controls.Find(name, true)[0];
        }

        public T Field<T>(string name)
        {
            return Field<T>(Form, name);
        }

        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        public string Text(string name)
        {
            return Ctl<Control>(name).Text;
        }

        /// <summary>Raises a control's event as Windows Forms does, through its On… method.</summary>
        public static void Raise(Control c, string method)
        {
            c.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(EventArgs) }, null)
                .Invoke(c, new object[] { EventArgs.Empty });
        }

        public void Click(string name)
        {
            Raise(Ctl<Control>(name), "OnClick");
        }

        /// <summary>Types into an amount box as a user does: focus in, text, focus out.</summary>
        public void Type(string name, string value)
        {
            TextBox box = Ctl<TextBox>(name);
            Raise(box, "OnEnter");
            box.Text = value;
            Raise(box, "OnValidated");
        }
    }
}
