/*
 * Acts as the data layer of a thread mill selection wizard. It opens a product database and a user
 * database and keeps the user's current choices in static fields that the rest of the program
 * reads and writes. It fills lists, grids and tables for the forms and narrows candidate solid
 * tools and insert-and-holder pairs. It also builds a CNC program text and its cycle time.
 * AMSQLiteConnect must succeed before any query runs, and the Set…Item methods fill the tool
 * fields that filtering, speed and feed lookups and program generation read later. LoadCNCProg
 * joins START, PASS and FINISH lines from CNC_Prog_Lines and fills their bracketed tokens through
 * LoadCalcs, LoadCTCalcs and CalcVarReplace, with DoCalc reducing each arithmetic string to a
 * number.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Data;
using System.Data.SQLite;
using System.IO;
using System.Drawing;
using System.Deployment.Application;
using System.Deployment;

namespace JalreTia
{
    /// <summary>
    /// Every member is static, so there is a single wizard state per process: each method reads
    /// fields that earlier steps set and writes fields that later steps read, and the call order
    /// across forms decides which values are current.
    /// </summary>
    class AMSQLite
    {
        #region Vars

        //database connection
        public static SQLiteConnection AMSQLiteCon;
        /// <summary>
        /// The second connection points at the user database, which holds the saved language and
        /// the Saved_Selection rows; it is opened and closed together with the product connection.
        /// </summary>
        public static SQLiteConnection AMSQLiteConUser;
        /// <summary>
        /// Collects one line per database that failed to open; an empty string after
        /// AMSQLiteConnect means both connections are open.
        /// </summary>
        public static string AM_ConError;
        /// <summary>
        /// GetVersion fills this from CTB_Version. CheckExternalProductFile accepts only a file
        /// whose version is strictly greater, so while this is still 0 any file with a positive
        /// version passes.
        /// </summary>
        public static double TheDataVersion = 0;
        public static Version TheProgramVersion = new Version(0, 0, 0, 0);
        /// <summary>
        /// IsNewProgramVersion and IsProgramUpdateAvailable both write this, so it holds whichever
        /// version the most recent of those checks found.
        /// </summary>
        public static Version NewProgramVersion = new Version(0, 0, 0, 0);
        /// <summary>
        /// Folder of the deployment's update location, filled by GetVersion only for a network
        /// deployment; otherwise it stays empty.
        /// </summary>
        public static string ActivationPath = "";
        /// <summary>
        /// Language id placed into every translation join in CheckControls and SetLanStr and saved
        /// by SetUserLanguage; GetUserLanguage returns a value but does not set this field, so the
        /// caller must assign it.
        /// </summary>
        public static int UserLanguage = -1;
        /// <summary>
        /// Wizard route code compared with "N" and "K": "N" takes the minimum major diameter from
        /// Thread_Form_Pitch and skips the minimum thread size filter in MajorDia, while "K" also
        /// drops major diameters too small for the cutter.
        /// </summary>
        public static string Route = "";
        /// <summary>
        /// Solid item number set by SetSelectedSolidItem; for product type SOLID, setSpeed,
        /// setFeed, ConventionalAllowed and GetDefaultPassType look the tool up by this number.
        /// </summary>
        public static string TheItem = "";
        /// <summary>
        /// Holder item number set by SetSelectedHolderItem; for indexable tools, setSpeed and
        /// setFeed look up the product family through the holder, not the insert.
        /// </summary>
        public static string TheHolder = "";
        /// <summary>
        /// Insert item number set by SetSelectedInsertItem; ConventionalAllowed and
        /// GetDefaultPassType use it instead of TheItem when the product type is INDEXABLE.
        /// </summary>
        public static string TheInsert = "";
        /// <summary>
        /// Surface speed in metres per minute as text, set by setSpeed and substituted for [M_MIN]
        /// in calculations and shown in the mm setup header.
        /// </summary>
        public static string TheSMM = "";
        /// <summary>
        /// Surface speed in feet per minute as text, set by setSpeed and substituted for [SFM]; the
        /// inch setup header shows it.
        /// </summary>
        public static string TheSFM = "";
        public static string TheConnectionStyle = "";
        /// <summary>
        /// "Yes" when the selected insert needs the holder's oversize cutter diameter;
        /// SetMinMajorDia then divides the oversize diameter by the ratio instead of the normal
        /// one.
        /// </summary>
        public static string TheIsOversize = "";
        /// <summary>
        /// Cutter diameter pair kept as text; UOMConvert fills whichever side the database left
        /// empty or "0", so both can be read whatever the program units.
        /// </summary>
        public static string TheCutterDiaMM = "";
        public static string TheCutterDiaInch = "";
        public static string TheOversizeCutterDiaMM = "";
        public static string TheOversizeCutterDiaInch = "";
        /// <summary>
        /// "MM" when the selected tool stores a metric shank diameter, otherwise "Inches"; MajorDia
        /// uses it to choose the unit of the minimum thread size filter for solids.
        /// </summary>
        public static string TheShankDiaUOM = "";
        /// <summary>
        /// Shank type of the selected holder, read straight from TMAttrib without conversion.
        /// </summary>
        public static string TheShankType = "";
        public static string TheShankDiaMM = "";
        public static string TheShankDiaInch = "";
        public static string TheBodyDiaMM = "";
        public static string TheBodyDiaInch = "";
        public static string TheBoreDiaMM = "";
        public static string TheBoreDiaInch = "";
        public static string ThePilotDiaMM = "";
        public static string ThePilotDiaInch = "";
        public static string TheOverallLengthMM = "";
        public static string TheOverallLengthInch = "";
        public static string TheFluteLengthMM = "";
        public static string TheFluteLengthInch = "";
        public static string TheMaxLengthOfCutMM = "";
        public static string TheMaxLengthOfCutInch = "";
        /// <summary>
        /// Insert length pair; SetSelectedInsertItem also copies it into the maximum length of cut,
        /// which fills [C_LENGTH_OF_CUT].
        /// </summary>
        public static string TheInsertLengthInch = "";
        public static string TheInsertLengthMM = "";
        public static string TheInsertThicknessInch = "";
        public static string TheInsertThicknessMM = "";
        /// <summary>
        /// Geometry name: solids always get "Solid", while holders take theirs from TMAttrib and
        /// SetGeometryID turns it into TheGeometryID.
        /// </summary>
        public static string TheGeometry = "";
        /// <summary>
        /// Geometry id as text, placed unquoted into the speed and feed queries, so it must hold a
        /// number: "0" for solids, the Geometry table id for holders, or "-1" when the name has no
        /// match.
        /// </summary>
        public static string TheGeometryID = "";
        public static string TheCoating = "";
        /// <summary>
        /// Pitch as text. Several queries place it unquoted as a number literal, so it must be
        /// numeric; CalcVarReplace converts it between thread form and program units.
        /// </summary>
        public static string ThePitch = "";
        /// <summary>
        /// Thread form name used to join Thread_Form and Thread_Form_Spec in most lookups;
        /// SetThreadFormUOMandHeightFactor must run after it changes to keep the unit, height
        /// factor and straight or tapered values in step.
        /// </summary>
        public static string TheThreadForm = "";
        /// <summary>
        /// Unit of the thread form, compared with "MM" and "Inches"; it decides which diameter
        /// column MajorDia reports and how [PITCH] is converted.
        /// </summary>
        public static string TheThreadFormUOM = "";
        /// <summary>
        /// Internal height factor of the thread form, substituted for [THREAD_HEIGHT_FACTOR].
        /// </summary>
        public static double TheThreadFormHeightFactor = 0;
        /// <summary>
        /// "Straight" or "Tapered" from Thread_Form. Straight forms get a Non Standard major
        /// diameter row, tapered forms get an extra setup header line, and it also selects the CNC
        /// program and filters holders by FormType.
        /// </summary>
        public static string TheThreadFormStraightOrTapered = "";
        public static string TheThreadFormTaperedThreadLengthInch = "";
        public static string TheThreadFormTaperedThreadLengthMM = "";
        /// <summary>
        /// Image names looked up in TM_Pic by GetItemImage, one per kind of selected product.
        /// </summary>
        public static string ThePictureNameSolid = "";
        public static string ThePictureNameHolder = "";
        public static string ThePictureNameInsert = "";
        /// <summary>
        /// Trade names; CNCProgTypeIDAndGetSubPassCount uses the solid one for solids and the
        /// insert one otherwise to find the CNC program type.
        /// </summary>
        public static string TheTradeNameSolid = "";
        public static string TheTradeNameHolder = "";
        public static string TheTradeNameInsert = "";
        /// <summary>
        /// Flute count as text, substituted for [NUM_FLUTES] and written into the setup header.
        /// </summary>
        public static string TheNumberofFlutes = "";
        /// <summary>
        /// Minimum thread size of a solid in its raw form plus converted inch and mm texts; the
        /// converted values feed the MajorDia filter and become the solid's minimum major diameter.
        /// </summary>
        public static string TheMinimumThreadSize = "";
        public static string TheMinimumThreadSizein = "";
        public static string TheMinimumThreadSizemm = "";
        /// <summary>
        /// "Internal" or "External"; matched with LIKE inside ThreadStyle, so an empty value
        /// switches the thread style filter off. "Internal" also limits cutter diameter against the
        /// major diameter.
        /// </summary>
        public static string TheInternalExternal = "";
        /// <summary>
        /// Major diameter name chosen by the user. A Non Standard choice is recognized by comparing
        /// with the translated "Non Standard" text, because that is the name MajorDia puts in its
        /// table.
        /// </summary>
        public static string TheMajorDiaTxt = "";
        public static string TheMajorDia = "";
        /// <summary>
        /// Whether the major diameter came from the standard list; SelectedProducts receives this
        /// as StdMajorDiaYN to decide between a spec lookup and parsing a typed value.
        /// </summary>
        public static bool TheMajorDiaStd = false;
        
        /// <summary>
        /// Unit of a typed non-standard major diameter: "Inch" makes SelectedProducts read the
        /// value as inches, and any other value as millimetres.
        /// </summary>
        public static string TheMajorDiaUOM = "";
        /// <summary>
        /// Major diameter pair substituted for [M_DIA], inch or mm according to the program units.
        /// </summary>
        public static string TheMajorDiaInch = "";
        public static string TheMajorDiaMM = "";
        /// <summary>
        /// Minimum major diameter pair written by SetMinMajorDia as formatted text (N4 inch, N3
        /// mm).
        /// </summary>
        public static string TheMinMajorDiaInch = "";
        public static string TheMinMajorDiaMM = "";
        /// <summary>
        /// Typed non-standard major diameter, appended with its unit to the setup header and saved
        /// with history.
        /// </summary>
        public static string TheNoneStdDia = "";
        /// <summary>
        /// Length of cut as text. When it does not parse as a number, SelectedProducts skips its
        /// length filters, but CalcVarReplace parses it whenever [LENGTH_OF_CUT] needs a unit
        /// conversion.
        /// </summary>
        public static string TheLengthofCut = "";
        /// <summary>
        /// "Inch" or "mm"; decides which side of the length comparison SelectedProducts converts
        /// and whether CalcVarReplace converts [LENGTH_OF_CUT].
        /// </summary>
        public static string TheLengthofCutUOM = "";
        /// <summary>
        /// Thread direction compared with the LeftRight column when GetCncProg picks the CNC
        /// program.
        /// </summary>
        public static string TheThreadDirection = "";
        /// <summary>
        /// Unit shown first in the length of cut list; it is derived from the thread form unit as
        /// "mm" or "Inch".
        /// </summary>
        public static string TheProductUOM = "";
        /// <summary>
        /// "SOLID" or "INDEXABLE", set by the item selection methods; it chooses which item number
        /// the speed, feed, conventional and pass type lookups use.
        /// </summary>
        public static string TheProductType = "";
        /// <summary>
        /// "T3" keeps only one trade name in SolidDataTable and "STANDARD" excludes it; any other
        /// value leaves solids unfiltered by trade name.
        /// </summary>
        public static string TheSolidType = "";
        /// <summary>
        /// Candidate tool table rebuilt by SelectedProducts; the GetOffer methods only read its
        /// rows, so SelectedProducts must run before any of them.
        /// </summary>
        public static DataTable TheSelectedProducts = null;
        /// <summary>
        /// Material category id, saved with history and used only to restore the selection.
        /// </summary>
        public static int TheMatCatID = -1;
        /// <summary>
        /// Hardness band id; setSpeed and setFeed filter their tables by it and getMaterialBHN
        /// describes it.
        /// </summary>
        public static int TheBHN_ID = -1;
        /// <summary>
        /// Text such as "Steel 200 - 250 BHN" built by getMaterialBHN for the setup header.
        /// </summary>
        public static string TheMaterialDesc = "";
        /// <summary>
        /// "Easy", "Average" or "Difficult" selects which pass count column SetPasses reads; any
        /// other value keeps a single pass.
        /// </summary>
        public static string TheMatMachinabilty = "";
        /// <summary>
        /// CNC machine id from CNC_Types, used by GetCncProg to match a program.
        /// </summary>
        public static int TheCNC = -1;
        /// <summary>
        /// "mm" or "Inch". CalcVarReplace substitutes unit-specific tokens only for these exact
        /// values, while LoadCalcs treats anything other than "mm" as inches.
        /// </summary>
        public static string TheProgramUnits = "";
        /// <summary>
        /// Milling method compared with the ConventionalClimb column when the CNC program is chosen
        /// and shown in the setup header.
        /// </summary>
        public static string TheMillingType = "";
        /// <summary>
        /// Maximum spindle speed; 0 means no limit. Otherwise DoCalcConditions caps any MAX_RPM
        /// calculation one below it.
        /// </summary>
        public static int TheMaxRPM = 0;
        /// <summary>
        /// Speed and chip load as the user entered them; they are only saved with and restored from
        /// history, and the calculations read TheSFM, TheSMM and the feed per tooth fields instead.
        /// </summary>
        public static string TheSpeed = "";
        public static string TheSpeedUOM = "";
        public static string TheChipLoad = "";
        public static string TheChipLoadUOM = "";
        /// <summary>
        /// Feed per tooth for the selected tool and material, set by setFeed and substituted for
        /// [FEED_PER_TOOTH] in the program units.
        /// </summary>
        public static double TheFeedPerToothMM = 0;
        public static double TheFeedPerToothInch = 0;
        /// <summary>
        /// Number of regular passes; a spring pass, when enabled, adds one more loop in
        /// LoadCNCProg.
        /// </summary>
        public static int TheNumPasses = 0;
        /// <summary>
        /// Depth percentages of up to five regular passes as whole numbers, so 60 becomes a pass
        /// fraction of 0.6.
        /// </summary>
        public static int ThePass1 = 0;
        public static int ThePass2 = 0;
        public static int ThePass3 = 0;
        public static int ThePass4 = 0;
        public static int ThePass5 = 0;
        /// <summary>
        /// "Yes" inserts a spring pass; any other value gives plain passes.
        /// </summary>
        public static string TheSpringPassYN = "";
        /// <summary>
        /// Spring pass percentage; SetPasses starts it at 98 before any database default replaces
        /// it.
        /// </summary>
        public static int TheSpringPassPerc = 0;
        /// <summary>
        /// Fraction of full depth for the pass being generated, substituted for [PASS_PERCENT]; a
        /// value of 0 is written as "1".
        /// </summary>
        public static double ThePassPercent = 0;
        /// <summary>
        /// Pass label such as "PASS 2 at 60 PERCENT " substituted for [PASS_PERCENT_TEXT].
        /// </summary>
        public static string ThePassPercentText = "";
        /// <summary>
        /// Loop counter of LoadCNCProg, kept static so [PASS_NUM] and the percentage lookup share
        /// it; after the loop it holds the loop count plus one.
        /// </summary>
        public static int ThePass = 0;
        /// <summary>
        /// Id of the matching CNC program; GetCncProg leaves the old value in place when no program
        /// matches.
        /// </summary>
        public static int TheCncProgID = -1;
        /// <summary>
        /// Program text built section by section by LoadCNCProg; LoadCalcs replaces calculation
        /// tokens in it each time it runs.
        /// </summary>
        public static string TheProg = "";
        /// <summary>
        /// Cycle time expressions, one per line, collected alongside the program and summed at the
        /// end of LoadCNCProg.
        /// </summary>
        public static string TheCTCalc = "";
        /// <summary>
        /// The tool position; a saved selection does not hold it, so the history route starts
        /// from position 1, the wizard's default, until the user types another.
        /// </summary>
        public static string TheToolCall = "1";
        /// <summary>
        /// Sum of all evaluated cycle time lines, in whatever unit the CycleTimeCalc expressions
        /// produce.
        /// </summary>
        public static double TheCycleTime = 0;
        /// <summary>
        /// Result of CheckExternalProductFile: empty means the file opened and its version is newer
        /// than the current data.
        /// </summary>
        public static string TestConError = "";
        /// <summary>
        /// How many times PASS lines flagged InSubPass are repeated; 0 or 1 gives each line once.
        /// </summary>
        public static int TheSubPassCount = 0;
        /// <summary>
        /// Cutter to major diameter ratio as text, e.g. a stored 70 becomes "0.7". It is null until
        /// SetCutDiaMajDiaRatio runs, and it is parsed or placed directly into SQL wherever
        /// diameters are compared.
        /// </summary>
        public static string TheCutDiaMajDiaRatio;
        /// <summary>
        /// CNC program type id looked up from the trade name and matched by GetCncProg.
        /// </summary>
        public static int TheCNCProgTypeID = 0;
        /// <summary>
        /// Calculation definitions for the program text, rebuilt by every LoadCalcs call.
        /// </summary>
        public static List<CalcDef> TheCalcs;
        /// <summary>
        /// Calculation definitions for the cycle time text, rebuilt by every LoadCTCalcs call.
        /// </summary>
        public static List<CalcDef> TheCTCalcs;



        
       #endregion
        
        #region Language
        /// <summary>
        /// Display name and id pair returned by LoadLanguages for the language picker.
        /// </summary>
        public class Language
        {
            public string Name { get; set; }
            public int id { get; set; }
        }
        #endregion

        
        #region Methods
        //*******************************************************************
        //connect started database
        //*******************************************************************
        public static bool AMSQLiteConnect()
        {
            // FailIfMissing=True makes Open raise an error for a missing file instead of creating
            // an empty database; |DataDirectory| resolves to the application's data directory.
            AMSQLiteCon = new SQLiteConnection("data source =  |DataDirectory|\\IXDELIA_TM.db; FailIfMissing=True");
            AMSQLiteConUser = new SQLiteConnection("data source =  |DataDirectory|\\IXDELIA_USER.db; FailIfMissing=True");
            // Cleared before both attempts so the text describes only this call.
            AM_ConError = "";
            
            // Each database opens in its own try block, so a failure of the first does not stop
            // the second and both failures can appear in one message.
            try
            {
                AMSQLiteCon.Open();
            }
            catch (SQLiteException)
            {
                AM_ConError = "Unable to open Product Database.\n";
            }
            try
            {
                AMSQLiteConUser.Open();
            }
            catch (SQLiteException)
            {
                AM_ConError += "Unable to open User DataBase.\n";
            }
          
            // Succeeds only when neither open added a message.
            if (AM_ConError.Equals(""))
            {
                return true;
            }
            else
            {
                // The method only shows the message and returns false; stopping the program is
                // left to the caller.
                AM_ConError += "This program will now shutdown.";
              
                MessageBox.Show(AM_ConError + "\n",
                "INSTA-CODE Thread Mill Selector",
                MessageBoxButtons.OK,
                MessageBoxIcon.Stop);
                return false;
            }
             
        }

        //*******************************************************************
        //disconnect from database
        //*******************************************************************
        public static void AMSQLiteDisconnect()
        {
            // Both connections are closed and disposed before ClearAllPools, so pooled handles to
            // the two files are released.
            AMSQLiteCon.Close();
            AMSQLiteCon.Dispose();
            AMSQLiteConUser.Close();
            AMSQLiteConUser.Dispose();
            SQLiteConnection.ClearAllPools();
            // Forces a collection so objects that still point at the database files can be
            // finalized after the pools are cleared.
            System.GC.Collect();
        }
        //*******************************************************************
        //Check in the external file selected by the user and compare the version
        //*******************************************************************
        public static void CheckExternalProductFile(string TheFileName)
        {
            // -1 marks "no version read". If CTB_Version has no row it stays -1, which is never
            // greater than the current version, so the file is rejected.
            double TheVersion = -1;
            // Cleared first; callers read TestConError, and an empty string after the call means
            // the file is acceptable.
            TestConError = "";
            // The user-chosen path is placed straight into the connection string; FailIfMissing
            // stops a wrong path from creating a new empty file.
            SQLiteConnection TheConnection = new SQLiteConnection("data source =  " + TheFileName + "; FailIfMissing=True");
           
            try
            {
                TheConnection.Open();
            }
            catch (SQLiteException)
            {
                // The version check below runs only when this open worked.
                TestConError = "Unable to open Product Database '" + TheFileName + "'.\n";

            }
            if (TestConError.Equals(""))
            {
                TheVersion = -1;
                try
                {
                    using (SQLiteCommand mycommand = new SQLiteCommand(TheConnection))
                    {
                        mycommand.CommandText = "select Version from CTB_Version ";
                        using (SQLiteDataReader reader = mycommand.ExecuteReader())
                        {
                            // When the table has several rows, the last version read wins.
                            while (reader.Read())
                            {

                                TheVersion = reader.GetDouble(0);


                            }
                            // Only a strictly newer version passes: with a current version of 3.2,
                            // a file at 3.2 or 3.1 is rejected and a file at 3.3 is accepted.
                            if (TheVersion <= TheDataVersion)
                            {

                                 TestConError    = TheFileName + " is older or the same as the Current Data Version.";
                            }
                        }
                    }
                }
                catch
                {
                    // Any failure while reading the version, such as a missing table or a value
                    // that is not a double, becomes this message.
                    TestConError = "Unable to establish data version for '" + TheFileName + "'.\n";
                }
                // Reached only after a successful open.
                TheConnection.Close();
                TheConnection.Dispose();
            }



        }
        //*******************************************************************
        //load languages
        //*******************************************************************
        public static List<Language> LoadLanguages()
        {
            // English is always the first entry with id 0, so the list is never empty even when
            // the Language table has no rows.
            List<AMSQLite.Language> ls = new List<AMSQLite.Language>();
            
            ls.Add(new AMSQLite.Language{Name="English",id=0});
            // Database languages follow in name order after English.
            string TheSQL = "select ID,Name from Language order by Name";
            SQLiteCommand TheDBCom = new SQLiteCommand(TheSQL, AMSQLite.AMSQLiteCon);
            SQLiteDataReader TheDBRdr = TheDBCom.ExecuteReader();
            if (TheDBRdr.HasRows)
            {
                while (TheDBRdr.Read())
                {
                    ls.Add(new AMSQLite.Language { Name = TheDBRdr.GetString(1), id = TheDBRdr.GetInt32(0) });
                }
            }
            // Reader and command are released by hand here instead of through using blocks.
            TheDBRdr.Close();
            TheDBCom.Dispose();
            return ls;
        }
        //*******************************************************************
        //get user language
        //*******************************************************************
        public static int GetUserLanguage()
        {
            // The local variable hides the static UserLanguage field, so this method only returns
            // the stored id; when the user table has no row it returns 0, the English entry.
            int UserLanguage = 0;
            using (SQLiteCommand mycommand = new SQLiteCommand(AMSQLiteConUser))
            {
                // Only the first row of the user table is read.
                mycommand.CommandText = "select language_id from user limit 1";
                using (SQLiteDataReader reader = mycommand.ExecuteReader())
                {
                    while (reader.Read())
                    {

                        UserLanguage = reader.GetInt32(0);


                    }
                }
            }
            return UserLanguage;

        }
        //*******************************************************************
        //Save User Language
        //*******************************************************************
        public static void SetUserLanguage()
        {
            using (SQLiteCommand mycommand = new SQLiteCommand(AMSQLiteConUser))
            {
                // The current static UserLanguage is written into every row of User, since the
                // update has no WHERE clause.
                mycommand.CommandText = "Update User Set language_id = " + UserLanguage.ToString();
                // A failed update shows a message instead of throwing, so callers carry on with
                // the language unchanged in storage.
                try
                {
                    mycommand.ExecuteNonQuery();
                }
                catch (Exception)
                {
                    MessageBox.Show("Unable to set Language.\n",
                    "INSTA-CODE Thread Mill Selector",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Stop);
                }
            }

        }
        //*******************************************************************
        //set forms labels etc tot the language
        //*******************************************************************
        public static void SetLanguage(System.Windows.Forms.Form TheForm)
        {
            // Starts the recursive walk over the form's top-level controls.
            CheckControls(TheForm.Controls);
        }
        //*******************************************************************
        //check controls looking for text
        //*******************************************************************
        private static void CheckControls(System.Windows.Forms.Control.ControlCollection TheCollection)
        {

            // Labels, buttons, radio buttons and check boxes are translated; any other control,
            // such as a panel or group box, is searched for children instead, while children of
            // the translated types are not visited.
            foreach (System.Windows.Forms.Control TheControl in TheCollection)
            {

                if (TheControl is Label || TheControl is Button || TheControl is RadioButton || TheControl is CheckBox)
                {


                    // The Tag holds the base text; a control with no Tag or an empty one keeps its
                    // text.
                    if (TheControl.Tag != null && !TheControl.Tag.ToString().Equals(""))
                    {
                        // Doubling single quotes lets the text sit inside a quoted SQL literal,
                        // e.g. Don't becomes Don''t.
                        string TheString = TheControl.Tag.ToString().Replace("'", "''");
                        // First lookup: when the base text exists in LangBase, the control gets
                        // that base text, so the Tag text shows even without a translation.
                        string sql = "Select lb.Narrative from LangBase lb where lb.Narrative = '" + TheString + "'";
                        SQLiteCommand TheCommand = new SQLiteCommand(sql, AMSQLiteCon);
                        SQLiteDataReader TheReader = TheCommand.ExecuteReader();
                        if (TheReader.HasRows)
                        {
                            while (TheReader.Read())
                            {
                                // Empty stored texts are skipped so a blank row cannot clear the
                                // control.
                                if (!TheReader.GetString(0).Equals(""))
                                {
                                    TheControl.Text = TheReader.GetString(0);
                                }
                                
                            }
                        }
                        TheReader.Close();

                        // Second lookup joins the translation for the current UserLanguage; a
                        // non-empty translation overwrites the base text set above, and with no
                        // translation row the base text stays.
                        sql = "Select ln.LangNarrative from LangBase lb " +
                            "join LangNarrative ln on ln.BaseID = lb.ID and ln.LanguageID = " + UserLanguage.ToString() +
                            " where lb.Narrative = '" + TheString + "'";
                        TheCommand.Dispose();
                        TheCommand = new SQLiteCommand(sql, AMSQLiteCon);
                        TheReader = TheCommand.ExecuteReader();
                        if (TheReader.HasRows)
                        {
                            while (TheReader.Read())
                            {
                                if (!TheReader.GetString(0).Equals(""))
                                {
                                    TheControl.Text = TheReader.GetString(0);
                                }
                            }
                        }
                        TheReader.Close();
                        TheCommand.Dispose();
                    }
                }
                else
                {
                    // Recursion reaches nested containers at any depth.
                    CheckControls(TheControl.Controls);
                }
            }
        }
        //*******************************************************************
        //check strings for backend text
        // called separately for strings not part of controls
        //*******************************************************************
        public static string SetLanStr(string TheString)
        {
            // Quotes are doubled only in the copy used for SQL; the original string is returned
            // unchanged when neither lookup finds anything.
            string TheString1 = TheString.Replace("'", "''");
            // Same two-step lookup as CheckControls: base text first, then the current language's
            // translation. For example "Item Number" comes back translated only if LangNarrative
            // has a non-empty row for the current language.
            string sql = "Select lb.Narrative from LangBase lb where lb.Narrative = '" + TheString1 + "'";
            SQLiteCommand TheCommand = new SQLiteCommand(sql, AMSQLiteCon);
            SQLiteDataReader TheReader = TheCommand.ExecuteReader();
            if (TheReader.HasRows)
            {
                while (TheReader.Read())
                {
                    if (!TheReader.GetString(0).Equals(""))
                    {
                        TheString = TheReader.GetString(0);
                    }
                }
            }
            TheReader.Close();

            sql = "Select ln.LangNarrative from LangBase lb " +
                "join LangNarrative ln on ln.BaseID = lb.ID and ln.LanguageID = " + UserLanguage.ToString() +
                " where lb.Narrative = '" + TheString1 + "'";
            TheCommand.Dispose();
            TheCommand = new SQLiteCommand(sql, AMSQLiteCon);
            TheReader = TheCommand.ExecuteReader();
            if (TheReader.HasRows)
            {
                while (TheReader.Read())
                {
                    if (!TheReader.GetString(0).Equals(""))
                    {
                        TheString = TheReader.GetString(0);
                    }
                }
            }
            TheReader.Close();
            TheCommand.Dispose();
            return TheString;
        }

        //*******************************************************************
        //Get Data Version & Program Version
        //*******************************************************************
        public static string GetVersion()
        {
            // Both versions are reset first, so a missing CTB_Version row gives 0 and a local run
            // keeps 0.0.0.0.
            TheDataVersion = 0;
            TheProgramVersion = new Version(0, 0, 0, 0);
            string TheVersion = "";
            using (SQLiteCommand mycommand = new SQLiteCommand(AMSQLiteCon))
            {
                mycommand.CommandText = "select Version from CTB_Version ";
                using (SQLiteDataReader reader = mycommand.ExecuteReader())
                {
                    while (reader.Read())
                    {

                        TheDataVersion = reader.GetDouble(0);

                    }
                }
            }
            // Only a network-deployed application has a deployment to query; otherwise the program
            // version and activation path keep their reset values.
            if (System.Deployment.Application.ApplicationDeployment.IsNetworkDeployed)
            {
                ActivationPath = System.Deployment.Application.ApplicationDeployment.CurrentDeployment.UpdateLocation.AbsolutePath;
                // Removing the manifest file name and decoding %20 as a space leaves the folder of
                // the update location.
                ActivationPath = ActivationPath.Replace("JalreTia.application", "");
                ActivationPath = ActivationPath.Replace("%20", " ");
                TheProgramVersion = System.Deployment.Application.ApplicationDeployment.CurrentDeployment.CurrentVersion;
            }
            TheVersion = TheProgramVersion.ToString() + "." + TheDataVersion.ToString();


            return TheVersion;
        }
        public static bool IsNewProgramVersion(string NewVersionStr)
        {
            // The version comparison counts only when the text parses; when it does not,
            // Version.TryParse leaves NewProgramVersion null and the method returns false.
            bool TheNew = false;
            NewProgramVersion = new Version(0, 0, 0, 0);
            if (Version.TryParse(NewVersionStr, out NewProgramVersion))
            {
                if (NewProgramVersion.Major > TheProgramVersion.Major)
                {
                    TheNew = true;
                }
                else if (NewProgramVersion.Major == TheProgramVersion.Major && NewProgramVersion.Minor > TheProgramVersion.Minor)
                {
                    TheNew = true;
                }
                else if (NewProgramVersion.Major == TheProgramVersion.Major && NewProgramVersion.Minor == TheProgramVersion.Minor && NewProgramVersion.Build > TheProgramVersion.Build)
                {
                    TheNew = true;
                }
                else if (NewProgramVersion.Major == TheProgramVersion.Major && NewProgramVersion.Minor == TheProgramVersion.Minor && NewProgramVersion.Build == TheProgramVersion.Build && NewProgramVersion.Revision > TheProgramVersion.Revision)
                {
                    TheNew = true;
                }
            }
           return TheNew;
        }

        //*******************************************************************
        //is there a program update available
        //*******************************************************************
        public static bool IsProgramUpdateAvailable()
        {
            // False unless the application is network deployed and the deployment reports an
            // update.
            bool TheNew = false;
            System.Deployment.Application.UpdateCheckInfo TheUpdate = null;
            if (ApplicationDeployment.IsNetworkDeployed)
            {
                System.Deployment.Application.ApplicationDeployment ad = ApplicationDeployment.CurrentDeployment;

                

                // Download, deployment and operation failures during the check all count as "no
                // update", so callers never see these exceptions.
                try
                {
                    TheUpdate = ad.CheckForDetailedUpdate();
                }
                catch (DeploymentDownloadException)
                {
                    return TheNew;
                }
                catch (InvalidDeploymentException)
                {
                    return TheNew;
                }
                catch (InvalidOperationException)
                {
                    return TheNew;
                }
                // The version on offer is stored for the caller to show.
                if (TheUpdate.UpdateAvailable)
                {
                    NewProgramVersion = TheUpdate.AvailableVersion;
                    TheNew = true;
                }
            }
            return TheNew;
        }
        //*******************************************************************
        //Solid Thread Form
        //*******************************************************************
        public static List<string> LoadSolidThreadForm()
        {
            // The leading empty entry gives the combo box a "no filter" choice, and GROUP BY makes
            // each thread standard appear once, sorted.
            List<string> ls = new List<string>();
            ls.Add("");
            
            using (SQLiteCommand mycommand = new SQLiteCommand(AMSQLiteCon))
            {
                mycommand.CommandText = "select ThreadStandard from TMAttrib where " +
                "TypeofProduct = 'Solid Carbide Threadmill' " +
                "group by ThreadStandard order by ThreadStandard";
                using (SQLiteDataReader reader = mycommand.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        ls.Add(reader.GetString(0));
                    }
                }
            }
            return ls;
        }
        //*******************************************************************
        //load solid data table and filter by itemno and thread form
        //*******************************************************************
        public static DataTable SolidDataTable(string ItemNo, string ThreadForm)
        {
            DataTable TheDataTable = new DataTable();
            using (SQLiteCommand mycommand = new SQLiteCommand(AMSQLiteCon))
            {
                 // Conditions are appended below, each starting with "and", and the query ends
                 // with one ORDER BY.
                 mycommand.CommandText = "select itemnum,ThreadStandard,Pitch,tradename,CoolantThrough,NumberofFlutes,MinimumThreadSize,ImageName,Overalllengthinch,Overalllengthmm,Shankdiameterinch,Shankdiametermm,Lengthofcutinch,Lengthofcutmm,CutterDiameterinch,CutterDiametermm " +
                  "from TMAttrib where TypeofProduct = 'Solid Carbide Threadmill'";

                // if T3 solids only
                 if (TheSolidType.Equals("T3"))
                 {
                     mycommand.CommandText += "and tradename = 'AccuThread™ T3' ";
                 }
                 // Solid type "T3" keeps one trade name and "STANDARD" excludes it; any other
                 // value adds no trade name condition.
                 if(TheSolidType.Equals("STANDARD"))
                 {
                     mycommand.CommandText += "and tradename <> 'AccuThread™ T3' ";
                 }


                // A non-empty item number is a prefix match: "TM12" finds every item number
                // starting with TM12. It is passed as a parameter, so quotes in it need no
                // escaping.
                if (ItemNo.Length > 0)
                {
                    mycommand.CommandText += "and itemnum like @ItemNo ";
                    mycommand.Parameters.AddWithValue("@ItemNo", ItemNo + "%");
                }
                // The thread form must match exactly; an empty argument means any form.
                if (ThreadForm.Length > 0)
                {
                    mycommand.CommandText += "and ThreadStandard = @ThreadForm ";
                    mycommand.Parameters.AddWithValue("@ThreadForm", ThreadForm);
                }
                mycommand.CommandText += "order by itemnum";
                // The adapter runs the same command, so the parameters added above apply to the
                // fill.
                SQLiteDataAdapter SqlDa = new SQLiteDataAdapter(mycommand);
                SqlDa.Fill(TheDataTable);
                // Columns are renamed after filling to their translated headings; columns not
                // renamed keep their database names.
                TheDataTable.Columns["itemnum"].ColumnName = SetLanStr("Item Number");
                TheDataTable.Columns["ThreadStandard"].ColumnName = SetLanStr("Thread Form");
                TheDataTable.Columns["Pitch"].ColumnName = SetLanStr("Thread Pitch");



            }
            
            return TheDataTable;
        }
        //*******************************************************************
        //Holders Type 
        //*******************************************************************
        public static List<string> LoadIndexableType()
        {
            // Same pattern as LoadSolidThreadForm: an empty "no filter" entry first, then each
            // holder connection style once, sorted.
            List<string> ls = new List<string>();
            ls.Add("");
            using (SQLiteCommand mycommand = new SQLiteCommand(AMSQLiteCon))
            {
                mycommand.CommandText = "select ConnectionStyle from TMAttrib " +
                   "where TypeofProduct = 'Indexable Threadmill Holder' " +
                   "group by ConnectionStyle  order by ConnectionStyle";
                using (SQLiteDataReader reader = mycommand.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        ls.Add(reader.GetString(0));
                    }
                }
            }
            return ls;
        }
        //*******************************************************************
        //load holder data table and filter by itemno and type
        //*******************************************************************
        public static DataTable HolderDataTable(string ItemNo, string ProductType)
        {
            DataTable TheDataTable = new DataTable();
            using (SQLiteCommand mycommand = new SQLiteCommand(AMSQLiteCon))
            {
                // Insertprefix is read so a grid can show which inserts fit; SelectedProducts
                // matches inserts to holders on the same column.
                mycommand.CommandText = "select itemnum,ConnectionStyle,FormType,Insertprefix " +
                "from TMAttrib where TypeofProduct = 'Indexable Threadmill Holder' ";
                if (ItemNo.Length > 0)
                {
                    mycommand.CommandText += "and itemnum like @ItemNo ";
                    mycommand.Parameters.AddWithValue("@ItemNo", ItemNo + "%");
                }
                // The ProductType argument is compared with ConnectionStyle, the value
                // LoadIndexableType offers.
                if (ProductType.Length > 0)
                {
                    mycommand.CommandText += "and ConnectionStyle = @ProductType ";
                    mycommand.Parameters.AddWithValue("@ProductType", ProductType);
                }
                mycommand.CommandText += "order by itemnum";
                SQLiteDataAdapter SqlDa = new SQLiteDataAdapter(mycommand);
                SqlDa.Fill(TheDataTable);
                TheDataTable.Columns["itemnum"].ColumnName = SetLanStr("Item Number");
                TheDataTable.Columns["ConnectionStyle"].ColumnName = SetLanStr("Connection Style");
                TheDataTable.Columns["FormType"].ColumnName = SetLanStr("Form Type");
            }
            return TheDataTable;

        }
        //*******************************************************************
        //Insert Thread Form
        //*******************************************************************
        public static List<string> LoadInsertThreadForm()
        {
            List<string> ls = new List<string>();
            ls.Add("");
            using (SQLiteCommand mycommand = new SQLiteCommand(AMSQLiteCon))
            {
                mycommand.CommandText = "select ThreadStandard from TMAttrib " +
                    "where TypeofProduct = 'Indexable Threadmill Insert' " +
                    "group by ThreadStandard order by ThreadStandard";
                using (SQLiteDataReader reader = mycommand.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        ls.Add(reader.GetString(0));
                    }
                }
            }
            return ls;
        }

        //*******************************************************************
        //load insert data table and filter by itemno and thread form
        //*******************************************************************
        public static DataTable InsertDataTable(string ItemNo, string ThreadForm, string ItemLookup, string StraightTapered)
        {
            DataTable TheDataTable = new DataTable();
            using (SQLiteCommand mycommand = new SQLiteCommand(AMSQLiteCon))
            {
                // Both ItemNo and ItemLookup are prefix filters joined with AND, so when both are
                // given an item must start with both.
                mycommand.CommandText = " select itemnum,ThreadStandard,Pitch,FormType " +
                           " from TMAttrib " +
                          " where TypeofProduct = 'Indexable Threadmill Insert' ";
                if (ItemNo.Length > 0)
                {
                    mycommand.CommandText += "and itemnum like @ItemNo ";
                    mycommand.Parameters.AddWithValue("@ItemNo", ItemNo + "%");
                }
                if (ThreadForm.Length > 0)
                {
                    mycommand.CommandText += "and ThreadStandard = @ThreadForm ";
                    mycommand.Parameters.AddWithValue("@ThreadForm", ThreadForm);
                }
                if (ItemLookup.Length > 0)
                {
                    mycommand.CommandText += "and itemnum like @ItemLookup ";
                    mycommand.Parameters.AddWithValue("@ItemLookup", ItemLookup + "%");
                }
                // Only the exact words "Straight" and "Tapered" add a FormType condition; any
                // other value, including empty, lists both kinds.
                if (StraightTapered.Equals("Straight") || StraightTapered.Equals("Tapered"))
                {
                    mycommand.CommandText += "and FormType = '" + StraightTapered + "' ";
                }
                mycommand.CommandText += "order by itemnum";
                SQLiteDataAdapter SqlDa = new SQLiteDataAdapter(mycommand);
                SqlDa.Fill(TheDataTable);
                TheDataTable.Columns["itemnum"].ColumnName = SetLanStr("Item Number");
                TheDataTable.Columns["ThreadStandard"].ColumnName = SetLanStr("Thread Form");
                TheDataTable.Columns["Pitch"].ColumnName = SetLanStr("Thread Pitch");
                TheDataTable.Columns["FormType"].ColumnName = SetLanStr("Form Type");
            }
            return TheDataTable;

        }
        //
        //get image for partno
        //

        public static Image GetItemImage(string PictureName)
        {
            // Returns null when no TM_Pic row has the name; with several rows the last one wins.
            Image TheImage = null;

            
            using (SQLiteCommand mycommand = new SQLiteCommand(AMSQLiteCon))
            {
                mycommand.CommandText = "select * from TM_Pic where Name = '" + PictureName + "'";
                using (SQLiteDataReader reader = mycommand.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        // The third column of TM_Pic holds the image bytes.
                        byte[] ImgData = (byte[])reader[2];
                        // The stream is not disposed, since an Image made by Image.FromStream
                        // needs its source stream for as long as the image is used.
                        MemoryStream ms = new MemoryStream(ImgData, 0, ImgData.Length);
                        ms.Write(ImgData, 0, ImgData.Length);
                        TheImage = Image.FromStream(ms, true);
                    }
                }
            }
            return TheImage;
        }
        //
        //Get Thread Forms
        //
        public static DataTable ThreadFormDataTable()
        {
            // Lays thread forms out three to a row, each as a name and a picture labelled with its
            // name and the internal and external texts, ready for a picture grid.
            DataTable TheDataTable = new DataTable();
            TheDataTable.Columns.Add("Name1", typeof(string));
            TheDataTable.Columns.Add("Name2", typeof(string));
            TheDataTable.Columns.Add("Name3", typeof(string));
            TheDataTable.Columns.Add("Pic", typeof(Bitmap));
            TheDataTable.Columns.Add("Pic1", typeof(Bitmap));
            TheDataTable.Columns.Add("Pic2", typeof(Bitmap));
            // Fixed position of the form name on each picture; the internal and external labels
            // take their positions from the row's float columns.
            PointF point = new PointF(9F, 3F);
            using (SQLiteCommand mycommand = new SQLiteCommand(AMSQLiteCon))
            {
                mycommand.CommandText = "select * from Thread_Form order by name";
                using (SQLiteDataReader reader = mycommand.ExecuteReader())
                {
                    string TheName1 = "";
                    string TheName2 = "";
                    string TheName3 = "";
                    // Unused slots keep the blank picture so the last row can be partly filled.
                    Image TheImage1 = JalreTia.Properties.Resources.ThreadFormBlank;
                    Image TheImage2 = JalreTia.Properties.Resources.ThreadFormBlank;
                    Image TheImage3 = JalreTia.Properties.Resources.ThreadFormBlank;
                    
                    // TheCol counts forms placed in the current row, from 1 to 3.
                    int TheCol = 0;
                    while (reader.Read())
                    {

                        byte[] ImgData = (byte[])reader[2];
                        MemoryStream ms = new MemoryStream(ImgData, 0, ImgData.Length);
                        ms.Write(ImgData, 0, ImgData.Length);

                        //add name to pic
                        Image TheImage = System.Drawing.Image.FromStream(ms, true);

                        // Drawing goes straight onto the loaded image, so the stored picture gains
                        // its labels before it is placed in the table.
                        using (System.Drawing.Graphics gfx = System.Drawing.Graphics.FromImage(TheImage))
                        using (System.Drawing.Font ft = new Font("Calibri", 13, FontStyle.Bold))
                        {
                            gfx.DrawString(reader.GetString(1), ft, System.Drawing.Brushes.Black, point);
                            // The label texts come from static members of frmMain, so they follow
                            // whatever language those members hold at this point.
                            gfx.DrawString(frmMain.TM_Internal, ft, System.Drawing.Brushes.Black, new PointF(reader.GetFloat(3), reader.GetFloat(4)));
                            gfx.DrawString(frmMain.TM_External, ft, System.Drawing.Brushes.Black, new PointF(reader.GetFloat(5), reader.GetFloat(6))); 
                        }

                        TheCol++;
                        if (TheCol.Equals(1))
                        {
                            TheName1 = reader.GetString(1);
                            TheImage1 = TheImage;
                        }
                        if (TheCol.Equals(2))
                        {
                            TheName2 = reader.GetString(1);
                            TheImage2 = TheImage;
                        }
                        // A third form completes the row, and the slots are reset for the next
                        // one.
                        if (TheCol.Equals(3))
                        {
                            TheName3 = reader.GetString(1);
                            TheImage3 = TheImage;
                            TheDataTable.Rows.Add(TheName1, TheName2, TheName3, TheImage1, TheImage2, TheImage3);
                            TheCol = 0;
                            TheName1 = "";
                            TheName2 = "";
                            TheName3 = "";



                            TheImage1 = JalreTia.Properties.Resources.ThreadFormBlank;
                            TheImage2 = JalreTia.Properties.Resources.ThreadFormBlank;
                            TheImage3 = JalreTia.Properties.Resources.ThreadFormBlank;
                        }
                     }
                    // A final partial row is added only when it has at least one form: seven forms
                    // give rows of three, three, and one with two blank slots.
                    if (!TheName1.Equals(""))
                    {
                        TheDataTable.Rows.Add(TheName1, TheName2, TheName3, TheImage1, TheImage2, TheImage3);
                    }
                    
                }
            }
            return TheDataTable;

        }

        //
        //load mat bhn into data grid
        //
        public static void LoadMaterialsToDGV(System.Windows.Forms.DataGridView TheGrid, int TheID)
        {
            // The grid must already have at least four columns, since each row adds four values:
            // material, hardness text, machinability and the hardness band id.
            TheGrid.Columns[0].HeaderText = SetLanStr("Material");
            TheGrid.Columns[1].HeaderText = SetLanStr("Hardness (BHN)");
            
            using (SQLiteCommand mycommand = new SQLiteCommand(AMSQLiteCon))
            {
                mycommand.CommandText = "select m.Description,b.BHN_from,b.BHN_to,b.Machinability" +
                    ",c.red,c.green,c.blue,b.id" +
                    " from Material_BHN b join Material m " +
                    "on b.Material_id = m.id " +
                    "join Material_Cat c on m.cat_id = c.id " +
                    " where c.id = " + TheID.ToString() + " " +
                    "order by c.id,m.id";
                using (SQLiteDataReader reader = mycommand.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        string TheBHN;
                        // A band whose lower and upper limits are equal shows one number, e.g.
                        // "200"; otherwise it shows a range such as "200 - 250".
                        TheBHN = (reader.GetInt32(1)).ToString();
                        if (reader.GetInt32(1) != reader.GetInt32(2))
                        {
                            TheBHN = TheBHN + " - " + reader.GetInt32(2).ToString();
                        }
                        int TheRow = TheGrid.Rows.Add(reader.GetString(0),TheBHN,reader.GetString(3),reader.GetInt32(7));
                        // The material cell takes the category colour both normally and when
                        // selected, so selection shows only in the other cells.
                        TheGrid.Rows[TheRow].Cells[0].Style.BackColor = Color.FromArgb(reader.GetInt32(4), reader.GetInt32(5), reader.GetInt32(6));
                        TheGrid.Rows[TheRow].Cells[0].Style.SelectionBackColor = Color.FromArgb(reader.GetInt32(4), reader.GetInt32(5), reader.GetInt32(6));
                        TheGrid.Rows[TheRow].Cells[1].Style.SelectionBackColor = Color.Red;
                        TheGrid.Rows[TheRow].Cells[2].Style.SelectionBackColor = Color.White;
                        TheGrid.Rows[TheRow].Cells[2].Style.SelectionForeColor = Color.Black;


                        
                    }
                }

            }
        }
        //
        //load Mat Cat into datagrid
        //
        public static void LoadMaterialsCattoDGV(System.Windows.Forms.DataGridView TheGrid)
        {
            // Builds one picture per material category with its name drawn centred in the category
            // colour, sorted by the cat column.
            using (SQLiteCommand mycommand = new SQLiteCommand(AMSQLiteCon))
            {
                mycommand.CommandText = "select description, red, green, blue,id from Material_Cat order by cat";
                using (SQLiteDataReader reader = mycommand.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        // A fresh copy of the template image is fetched for each row before
                        // drawing, since the text is drawn directly onto the image.
                        Image TheMatCatPic = JalreTia.Properties.Resources.MatCatBlack;
                        StringFormat strFormat = new StringFormat();
                        strFormat.Alignment = StringAlignment.Center;
                        strFormat.LineAlignment = StringAlignment.Center;
                        GraphicsUnit units = GraphicsUnit.Point;

                        // The image bounds in points become the layout rectangle, so the centred
                        // text sits in the middle of the picture.
                        RectangleF TheRec =  (RectangleF)TheMatCatPic.GetBounds( ref units);
                        using (System.Drawing.Graphics gfx = System.Drawing.Graphics.FromImage(TheMatCatPic))
                        
                        using (System.Drawing.Font ft = new Font("Calibri", 16))
                        {
                            gfx.DrawString(reader.GetString(0), ft, System.Drawing.Brushes.Black, TheRec,strFormat);
                        }
                        int TheRow = TheGrid.Rows.Add(TheMatCatPic, reader.GetInt32(4));
                        TheGrid.Rows[TheRow].Cells[0].Style.BackColor = Color.FromArgb(reader.GetInt32(1), reader.GetInt32(2), reader.GetInt32(3));
                        TheGrid.Rows[TheRow].Cells[0].Style.SelectionBackColor = Color.FromArgb(reader.GetInt32(1), reader.GetInt32(2), reader.GetInt32(3));
                        // The description is kept in the Tag because the cell shows only the
                        // picture.
                        TheGrid.Rows[TheRow].Cells[0].Tag = reader.GetString(0);
                    }
                }
            }
        }
        //
        //load Pitch for selected thread form
        //
        public static List<string> PitchForThreadForm(string ThreadForm)
        {
            // Pitches offered for a thread form cover both inserts and solid threadmills, each
            // once, after an empty first entry.
            List<string> ls = new List<string>();
            ls.Add("");
            using (SQLiteCommand mycommand = new SQLiteCommand(AMSQLiteCon))
            {
                mycommand.CommandText = "select Pitch from TMAttrib ";
                mycommand.CommandText += "where ThreadStandard = '" + ThreadForm + "' ";
                mycommand.CommandText += "and (TypeofProduct = 'Indexable Threadmill Insert' or ";
                mycommand.CommandText += "TypeofProduct = 'Solid Carbide Threadmill') ";
                mycommand.CommandText += "Group by Pitch ";
                mycommand.CommandText += "order by Pitch";

                using (SQLiteDataReader reader = mycommand.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        // GetValue with ToString accepts a pitch stored as text or as a number.
                        ls.Add(reader.GetValue(0).ToString());
                    }
                }
            }
          
            return ls;
        }

        

        //*******************************************************************
        //get cnc machine
        //*******************************************************************
        public static DataTable GetCNC()
        {
            // The id column is typed Int32 so a bound combo box returns a number as its value.
            DataTable dt = new DataTable();
            dt.Columns.Add("id");
            dt.Columns["id"].DataType = System.Type.GetType("System.Int32");
            dt.Columns.Add("Desc");
            using (SQLiteCommand mycommand = new SQLiteCommand(AMSQLiteCon))
            {
                mycommand.CommandText = "select id,Desc from CNC_Types ";
                mycommand.CommandText += "order by Desc";

                using (SQLiteDataReader reader = mycommand.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        DataRow dr = dt.NewRow();
                        dr["id"] = reader.GetInt32(0);
                        dr["Desc"] = reader.GetString(1);
                        dt.Rows.Add(dr);
                    }
                }
            }
            return dt;
        }
        //*******************************************************************
        //get cncname for combo
        //*******************************************************************
        public static string GetCNCName(int CNC_ID)
        {
            // Returns an empty string when no CNC type has this id.
            string TheCNCName = "";
            using (SQLiteCommand mycommand = new SQLiteCommand(AMSQLiteCon))
            {
                mycommand.CommandText = "select Desc from CNC_Types where id = " + CNC_ID.ToString();

                using (SQLiteDataReader reader = mycommand.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        TheCNCName = reader.GetString(0);
                    }
                }
            }
            return TheCNCName;
        }
        //*******************************************************************
        //get Major Dia
        //*******************************************************************
        public static DataTable MajorDia(string ThreadForm, string Pitch)
        {
            // Rows hold a display name and a size in the thread form's unit; the first row is
            // blank with size 0 so nothing is selected at the start.
            DataTable TheTable = new DataTable();
            TheTable.Columns.Add("Name");
            TheTable.Columns.Add("Size");
            TheTable.Columns["Size"].DataType = System.Type.GetType("System.Double");
            DataRow dr = TheTable.NewRow();
            dr["Name"] = "";
            dr["Size"] = 0;
            TheTable.Rows.Add(dr);
            // Only straight forms offer a typed non-standard diameter, listed right after the
            // blank row.
            if (TheThreadFormStraightOrTapered.Equals("Straight"))
            {
                dr = TheTable.NewRow();
                dr["Name"] = SetLanStr("Non Standard");
                dr["Size"] = 0;
                TheTable.Rows.Add(dr);
            }

            using (SQLiteCommand mycommand = new SQLiteCommand(AMSQLiteCon))
            {
                mycommand.CommandText = "select tfs.Name,tfs.MajorDiaMM,tfs.MajorDiaInch from Thread_Form_Spec tfs " +
                    "join Thread_Form tf on tf.ID = tfs.FormID ";
                mycommand.CommandText += "where tf.Name = '" + ThreadForm + "' ";
                // Pitch is placed as a bare number, so it must be numeric text.
                mycommand.CommandText += "and tfs.Pitch = " + Pitch + " ";
                // For solids, except on route "N", sizes smaller than the tool's minimum thread
                // size are left out, in the unit of the tool's shank.
                if (!Route.Equals("N")  && TheProductType.Equals("SOLID"))
                {
                    if (TheShankDiaUOM.Equals("MM"))
                    {
                        // Adding half of the next decimal before rounding keeps sizes that are a
                        // hair under the limit: 7.996 becomes round(7.9965, 2) = 8.0, which passes
                        // a minimum of 8.
                        mycommand.CommandText += "and round(tfs.NomSizeMM + 0.0005,2) >= " + TheMinimumThreadSizemm + " ";
                    }
                    else
                    {
                        // Same rounding in inches to three places: 0.4996 becomes round(0.49965,
                        // 3) = 0.5.
                        mycommand.CommandText += "and round(tfs.NomSizeIn + 0.00005 ,3) >= " + TheMinimumThreadSizein + " ";
                    
                    }

                }
                mycommand.CommandText += "order by tfs.MajorDiaMM";
                
                using (SQLiteDataReader reader = mycommand.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        dr = TheTable.NewRow();
                        dr["Name"] = reader.GetString(0);
                        bool Add = true;
                       
                        // The size comes from the column in the thread form's unit; a unit other
                        // than "MM" or "Inches" leaves Size empty for that row.
                        if (TheThreadFormUOM.Equals("MM"))
                        {
                            dr["Size"] = reader.GetDouble(1);
                            // On route "K" a diameter is dropped when the cutter is larger than
                            // major diameter times the ratio: with ratio 0.7 and an 8 mm cutter, a
                            // 10 mm major diameter allows 7 mm and is dropped, while 12 mm allows
                            // 8.4 and stays.
                            if (Route.Equals("K") && (double.Parse(TheCutterDiaMM)) > (reader.GetDouble(1) * double.Parse(TheCutDiaMajDiaRatio)))
                            {
                                Add = false;
                            }
                        }
                        if (TheThreadFormUOM.Equals("Inches"))
                        {
                           
                            dr["Size"] = reader.GetDouble(2);
                            if (Route.Equals("K") && (double.Parse(TheCutterDiaInch)) > (reader.GetDouble(2) * double.Parse(TheCutDiaMajDiaRatio)))
                            {
                                Add = false;
                            }
                        }
                        if (Add)
                        {
                            TheTable.Rows.Add(dr);
                        }
                    }
                }

            }
                return TheTable;
            
        }
        //*******************************************************************
        //get tapered lengthofcut
        //*******************************************************************
        public static void GetTaperedLengthOfCut(string SpecName, string SelectedLengthOfCutUOM)
        {
            // Cleared first, so a spec without a taper row leaves the length of cut empty.
            TheLengthofCut = "";
            // With no unit chosen, the thread form's unit decides: "Inches" maps to "Inch" and
            // "MM" to "mm".
            if (SelectedLengthOfCutUOM.Equals(""))
            {
                if (TheThreadFormUOM.Equals("Inches"))
                {
                    TheLengthofCutUOM = "Inch";
                }
                if (TheThreadFormUOM.Equals("MM"))
                {
                    TheLengthofCutUOM = "mm";
                }
            }
            else
            {
                TheLengthofCutUOM = SelectedLengthOfCutUOM;
            }

            using (SQLiteCommand mycommand = new SQLiteCommand(AMSQLiteCon))
            {
                mycommand.CommandText = "select tfs.TaperedThreadLengthInch,tfs.TaperedThreadLengthMM from Thread_Form_Spec tfs join Thread_Form tf on tf.ID = tfs.FormID ";
                mycommand.CommandText += "where tf.Name = '" + TheThreadForm + "' ";
                mycommand.CommandText += "and tfs.Pitch = " + ThePitch + " ";
                // The spec is matched by its name within the current thread form and pitch.
                mycommand.CommandText += "and tfs.Name = '" + SpecName + "'";
                using (SQLiteDataReader reader = mycommand.ExecuteReader())
                {

                    while (reader.Read())
                    {
                        // Any unit other than "Inch" reads the millimetre column; the N4 and N3
                        // formats follow the current culture's separators.
                        if (TheLengthofCutUOM.Equals("Inch"))
                        {
                            TheLengthofCut = reader.GetDouble(0).ToString("N4");
                        }
                        else
                        {
                            TheLengthofCut = reader.GetDouble(1).ToString("N3");
                        }        
                       
                    }
                }

            }
           
        }
        //*******************************************************************
        //set the minimum major dia for thread form  
        //*******************************************************************
        public static void SetMinMajorDia()
        {
            // Sets the smallest major diameter the current tool can thread, as formatted inch and
            // mm texts.
            using (SQLiteCommand mycommand = new SQLiteCommand(AMSQLiteCon))
            {
                //straight from pitch table
                if (Route.Equals("N"))
                {
                    // Route "N" reads the limit per form and pitch from Thread_Form_Pitch; here
                    // the pitch is compared as quoted text.
                    mycommand.CommandText = "select MinDiaInch,MinDiaMM from Thread_Form_Pitch ";
                    mycommand.CommandText += "where FormName = '" + TheThreadForm + "' ";
                    mycommand.CommandText += "and Pitch = '" + ThePitch + "' ";
                    using (SQLiteDataReader reader = mycommand.ExecuteReader())
                    {

                        while (reader.Read())
                        {
                            TheMinMajorDiaInch = reader.GetDouble(0).ToString("N4");
                            TheMinMajorDiaMM = reader.GetDouble(1).ToString("N3");
                        }
                    }
                }
                else
                {
                    //if solid get minimum thread size
                    if (TheProductType.Equals("SOLID"))
                    {
                        // A solid's limit is its own minimum thread size, copied unchanged.
                        TheMinMajorDiaInch = TheMinimumThreadSizein;
                        TheMinMajorDiaMM = TheMinimumThreadSizemm;
                    }
                    else
                    {
                        if (TheIsOversize.Equals("Yes"))
                        {
                            // An indexable tool's limit is its cutter diameter divided by the
                            // ratio: a 0.5 inch cutter with ratio 0.7 gives 0.7143 inch, and 12.7
                            // mm gives 18.143 mm.
                            TheMinMajorDiaInch = ((double.Parse(TheOversizeCutterDiaInch)) / double.Parse(TheCutDiaMajDiaRatio)).ToString("N4");
                            TheMinMajorDiaMM = ((double.Parse(TheOversizeCutterDiaMM)) / double.Parse(TheCutDiaMajDiaRatio)).ToString("N3");
                        }
                        else
                        {
                            TheMinMajorDiaInch = ((double.Parse(TheCutterDiaInch)) / double.Parse(TheCutDiaMajDiaRatio)).ToString("N4");
                            TheMinMajorDiaMM = ((double.Parse(TheCutterDiaMM)) / double.Parse(TheCutDiaMajDiaRatio)).ToString("N3");
                        }
                    }
                }

            }
        }
        //*******************************************************************
        //set Thread Form UOM from selected thread form
        //*******************************************************************
        public static void SetThreadFormUOMandHeightFactor()
        {
            // Must run after TheThreadForm changes; when no Thread_Form row matches, the previous
            // unit, factor and straight or tapered value stay.
            using (SQLiteCommand mycommand = new SQLiteCommand(AMSQLiteCon))
            {
                mycommand.CommandText = "select UOM,InternalHeightFactor,StraightOrTapered from Thread_Form ";
                mycommand.CommandText += "where Name = '" + TheThreadForm + "' ";

                using (SQLiteDataReader reader = mycommand.ExecuteReader())
                {

                    while (reader.Read())
                    {
                        TheThreadFormUOM = reader.GetString(0);
                        TheThreadFormHeightFactor = reader.GetDouble(1);
                        TheThreadFormStraightOrTapered = reader.GetString(2);
                        // The length of cut list offers "Inch" and "mm" and starts in the form's unit.
                        TheProductUOM = TheThreadFormUOM.Equals("MM") ? "mm" : "Inch";
                    }
                }
            }
            
        }
       //*******************************************************************
        //get the products available for solids - using coolantyn value
        //*******************************************************************
        public static DataTable GetOfferSolid(string CoolantYN)
        {
            // Filters the rows already in TheSelectedProducts; no database is read. A solid row is
            // kept when its CoolantThrough text equals the argument exactly.
            DataTable TheTable = new DataTable();
            TheTable.Columns.Add("tradename", typeof(string));
            TheTable.Columns.Add("itemnum", typeof(string));



            for (int i = 0; i < TheSelectedProducts.Rows.Count; i++)
            {
                DataRow dr = TheSelectedProducts.Rows[i];

                // Object Equals compares the cell values as strings, so a DBNull cell never
                // matches.
                if (dr["TypeofProduct"].Equals("Solid Carbide Threadmill") && CoolantYN.Equals(dr["CoolantThrough"]))
                {
                    DataRow Tdr = TheTable.NewRow();
                    Tdr["tradename"] = dr["tradename"];
                    Tdr["itemnum"] = dr["itemnum"];
                    TheTable.Rows.Add(Tdr);
                }

            }


            return TheTable;
        }
        //*******************************************************************
        // get the products available for weldon
        //*******************************************************************
        public static DataTable GetOfferWeldon()
        {
            // Lists insert and holder pairs from TheSelectedProducts whose holder has a Weldon
            // shank.
            DataTable TheTable = new DataTable();
            TheTable.Columns.Add("tradename", typeof(string));
            TheTable.Columns.Add("itemnum", typeof(string));
            TheTable.Columns.Add("Holder", typeof(string));
            // Columns are renamed before any row is added, so the rows below use the new names.
            TheTable.Columns["tradename"].ColumnName = "Trade Name";
            TheTable.Columns["itemnum"].ColumnName = "Insert";


            for (int i = 0; i < TheSelectedProducts.Rows.Count; i++)
            {
                DataRow dr = TheSelectedProducts.Rows[i];
                if (dr["TypeofProduct"].Equals("Indexable Threadmill Insert"))
                {
                    if (dr["Shanktype"].Equals("Weldon"))
                    {
                        DataRow Tdr = TheTable.NewRow();
                        Tdr["Trade Name"] = dr["tradename"];
                        Tdr["Insert"] = dr["itemnum"];
                        Tdr["Holder"] = dr["Holderitemnum"];
                        TheTable.Rows.Add(Tdr);
                    }
                }

            }


            return TheTable;
        }
        //*******************************************************************
        // get the products available for Shell
        //*******************************************************************
        public static DataTable GetOfferShell()
        {
            // Same as GetOfferWeldon, but keeps holders with a "Shell Mill" shank.
            DataTable TheTable = new DataTable();
            TheTable.Columns.Add("tradename", typeof(string));
            TheTable.Columns.Add("itemnum", typeof(string));
            TheTable.Columns.Add("Holder", typeof(string));
            TheTable.Columns["tradename"].ColumnName = "Trade Name";
            TheTable.Columns["itemnum"].ColumnName = "Insert";


            for (int i = 0; i < TheSelectedProducts.Rows.Count; i++)
            {
                DataRow dr = TheSelectedProducts.Rows[i];
                if (dr["TypeofProduct"].Equals("Indexable Threadmill Insert"))
                {
                    if (dr["Shanktype"].Equals("Shell Mill"))
                    {
                        DataRow Tdr = TheTable.NewRow();
                        Tdr["Trade Name"] = dr["tradename"];
                        Tdr["Insert"] = dr["itemnum"];
                        Tdr["Holder"] = dr["Holderitemnum"];
                        TheTable.Rows.Add(Tdr);
                    }
                }

            }


            return TheTable;
        }
        //*******************************************************************
        //get selected products
        //*******************************************************************
        public static DataTable SelectedProducts(string MajorDia,bool StdMajorDiaYN)
        {
            // Builds TheSelectedProducts with solids first, then insert and holder pairs, all for
            // the current thread form and pitch and narrowed by length of cut, major diameter and
            // thread style; both diameters stay 0 when MajorDia is empty.
            double TheMajDiaMM = 0;
            double TheMajDiaIN = 0;
            double TheNumberOnly;
            
            // A standard diameter name is looked up in Thread_Form_Spec, and GROUP BY collapses
            // any duplicates to a single row.
            if (!MajorDia.Equals("") & StdMajorDiaYN)
            {

                using (SQLiteCommand mycommand = new SQLiteCommand(AMSQLiteCon))
                {
                    mycommand.CommandText = "Select tfs.MajorDiaInch,tfs.MajorDiaMM from Thread_Form_Spec tfs join Thread_Form tf on tfs.FormID = tf.ID " +
                        "where tf.Name = '" + TheThreadForm + "' and tfs.Name = '" + MajorDia + "' Group By tf.Name";
                    using (SQLiteDataReader reader = mycommand.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            TheMajDiaIN = reader.GetDouble(0);
                            TheMajDiaMM = reader.GetDouble(1);
                        }
                    }

                }

            }
            // A typed value is converted to the other unit: 0.5 inch gives 12.7 mm and 20 mm gives
            // 0.7874 inch. The text must parse as a double.
            if (!MajorDia.Equals("") && !StdMajorDiaYN)
            {

                if (TheMajorDiaUOM.Equals("Inch"))
                {
                    TheMajDiaIN = double.Parse(MajorDia);
                    TheMajDiaMM = (TheMajDiaIN  * 25.4);
                }
                else
                {
                    TheMajDiaMM = double.Parse(MajorDia);
                    TheMajDiaIN = (TheMajDiaMM / 25.4);
                }
            }
            // A new table with a fixed schema replaces the old one on every call, so earlier
            // results are dropped; the decimal columns make the fill convert stored numbers.
            TheSelectedProducts = new DataTable();
            TheSelectedProducts.Columns.Add("itemnum", typeof(string));
            TheSelectedProducts.Columns.Add("TypeofProduct", typeof(string));
            TheSelectedProducts.Columns.Add("Holderitemnum", typeof(string));
            TheSelectedProducts.Columns.Add("ThreadStyle", typeof(string));

            TheSelectedProducts.Columns.Add("MaxLengthCutIn", typeof(decimal));
            TheSelectedProducts.Columns.Add("MaxLengthCutMM", typeof(decimal));
            TheSelectedProducts.Columns.Add("MinSizeIn", typeof(decimal));
            TheSelectedProducts.Columns.Add("MinSizeMM", typeof(decimal));
            TheSelectedProducts.Columns.Add("CDiaIn", typeof(decimal));
            TheSelectedProducts.Columns.Add("CDiaMM", typeof(decimal));
            TheSelectedProducts.Columns.Add("OverSizeYN", typeof(string));
            TheSelectedProducts.Columns.Add("CoolantThrough", typeof(string));
            TheSelectedProducts.Columns.Add("tradename", typeof(string));
            TheSelectedProducts.Columns.Add("Shanktype", typeof(string));

            //Threads Form UOM always decides the uom to use...


            using (SQLiteCommand mycommand = new SQLiteCommand(AMSQLiteCon))
            {

                // Solids have no holder and no oversize choice, so constants fill those columns to
                // match the insert query's layout.
                mycommand.CommandText = "Select itemnum,TypeofProduct,'N/A' as Holderitemnum,ThreadStyle,Lengthofcutinch as MaxLengthCutIn,Lengthofcutmm as MaxLengthCutMM,MinimumThreadSizein as MinSizeIn,MinimumThreadSizemm as MinSizeMM, CutterDiameterinch as CDiaIn,CutterDiametermm as CDiaMM,'NA' as OverSizeYN,CoolantThrough,tradename,Shanktype from TMAttrib where TypeofProduct = 'Solid Carbide Threadmill' ";
                mycommand.CommandText += "and  ThreadStandard = '" + TheThreadForm + "' ";
                mycommand.CommandText += "and Pitch = " + ThePitch + " ";
                // The length filter applies only when the length of cut is numeric, and a tool
                // passes if either stored unit meets it: for 0.75 inch, either Lengthofcutinch ≥
                // 0.75 or Lengthofcutmm ≥ 19.05.
                if (double.TryParse(TheLengthofCut, out TheNumberOnly))
                {
                    if (TheLengthofCutUOM == "Inch")
                    {
                        // nullif turns empty strings into NULL, so an empty column counts as
                        // missing rather than as zero.
                        mycommand.CommandText += "and ((nullif(Lengthofcutinch,'') IS NOT NULL and Lengthofcutinch >= " + TheLengthofCut + ") or (nullif(Lengthofcutmm,'') IS NOT NULL and Lengthofcutmm / 25.4 >= " + TheLengthofCut + ")) ";
                    }
                    if (TheLengthofCutUOM == "mm")
                    {
                        mycommand.CommandText += "and ((nullif(Lengthofcutinch,'') IS NOT NULL and Lengthofcutinch * 25.4 >= " + TheLengthofCut + ") or (nullif(Lengthofcutmm,'') IS NOT NULL and Lengthofcutmm >= " + TheLengthofCut + ")) ";
                    }
                }
                // A tool qualifies when its minimum thread size is no larger than the major
                // diameter, compared in the thread form's unit; either stored unit can satisfy it.
                if (!MajorDia.Equals(""))
                {
                    if (TheThreadFormUOM.Equals("Inches"))
                    {

                        mycommand.CommandText += "and ((MinimumThreadSizein IS NOT NULL and MinimumThreadSizein  <= " + TheMajDiaIN.ToString() + ") or (MinimumThreadSizemm IS NOT NULL and MinimumThreadSizemm / 25.4 <= " + TheMajDiaIN.ToString() + ")) ";

                    }
                    if (TheThreadFormUOM.Equals("MM"))
                    {
                        mycommand.CommandText += "and ((MinimumThreadSizein IS NOT NULL and MinimumThreadSizein * 25.4 <= " + TheMajDiaMM.ToString() + ") or (MinimumThreadSizemm IS NOT NULL and MinimumThreadSizemm  <= " + TheMajDiaMM.ToString() + ")) ";

                    }
                }
                // LIKE with wildcards on both sides lets a ThreadStyle naming both styles match
                // either choice.
                if (!TheInternalExternal.Equals(""))
                {
                    mycommand.CommandText += "and ThreadStyle Like '%" + TheInternalExternal + "%' ";
                }
                if (TheInternalExternal.Equals("Internal") && !MajorDia.Equals(""))
                {
                    // For internal threads the cutter must stay below the major diameter times
                    // TheCutDiaMajDiaRatio. With ratio 0.7 and a 10 mm major diameter, only
                    // cutters under 7 mm fit. With no major diameter, as for the inserts, no
                    // cutter is ruled out.
                    mycommand.CommandText += "and ((CutterDiametermm IS NOT NULL and CutterDiametermm < (" + TheMajDiaMM.ToString() + " * " + TheCutDiaMajDiaRatio + ")) or (CutterDiameterinch IS NOT NULL and CutterDiameterinch < (" + TheMajDiaIN.ToString() + " * " + TheCutDiaMajDiaRatio + ")))";
                }

                mycommand.CommandText += "order by itemnum";
                // The adapter gets a new command built from the text alone, which is enough
                // because this query has no parameters.
                SQLiteDataAdapter Sqlda = new SQLiteDataAdapter(mycommand.CommandText, AMSQLiteCon);
                Sqlda.Fill(TheSelectedProducts);
            }
            using (SQLiteCommand mycommand = new SQLiteCommand(AMSQLiteCon))
            {
                // Each insert is paired with every holder whose Insertprefix appears anywhere in
                // the insert's item number, so one insert can give several rows.
                mycommand.CommandText = "select tmaI.itemnum,tmaI.TypeofProduct,tmaH.itemnum as Holderitemnum,tmaI.ThreadStyle,";

                mycommand.CommandText += "tmaI.InsertLengthinch as MaxLengthCutIn,tmaI.InsertLengthmm as MaxLengthCutMM, ";

                // Inserts are not limited by a minimum thread size, so both sizes are 0.
                mycommand.CommandText += "0 as MinSizeIn,0 as MinSizeMM, ";

                // The cutter diameter comes from the holder, using its oversize diameter when the
                // insert is flagged "Yes".
                mycommand.CommandText += @"case tmaI.OversizeCutterDiameter 
                                        when 'Yes' 
                                        then tmaH.Oversizecutterdiameterinch 
                                        else tmaH.CutterDiameterinch 
                                        end CDiaIn,";

                mycommand.CommandText += @"case tmaI.OversizeCutterDiameter 
                                        when 'Yes' 
                                        then tmaH.Oversizecutterdiametermm 
                                        else tmaH.CutterDiametermm 
                                        end 
                                        CDiaMM,";


                mycommand.CommandText += "tmaI.OversizeCutterDiameter as OverSizeYN,tmaH.CoolantThrough,tmaH.tradename,tmaH.Shanktype ";
                mycommand.CommandText += "from TMAttrib tmaI ";
                mycommand.CommandText += "join TMAttrib tmaH on tmaH.TypeofProduct = 'Indexable Threadmill Holder' ";
                mycommand.CommandText += "and instr(tmaI.itemnum, tmaH.Insertprefix) > 0 ";
                mycommand.CommandText += "where tmaI.TypeofProduct = 'Indexable Threadmill Insert' ";
                mycommand.CommandText += "and  tmaI.ThreadStandard = '" + TheThreadForm + "' ";
                mycommand.CommandText += "and tmaI.Pitch = " + ThePitch + " ";
                // The holder's FormType must contain the thread form's straight or tapered value.
                mycommand.CommandText += "and tmaH.FormType like '%" + TheThreadFormStraightOrTapered + "%' ";
                if (double.TryParse(TheLengthofCut, out TheNumberOnly))
                {
                    if (TheLengthofCutUOM == "Inch")
                    {
                        // Insert length is the length of cut limit for inserts, compared in either
                        // stored unit as for solids.
                        mycommand.CommandText += "and (tmaI.InsertLengthinch >= " + TheLengthofCut + " or tmaI.InsertLengthmm / 25.4 >= " + TheLengthofCut + ") ";
                    }
                    if (TheLengthofCutUOM == "mm")
                    {
                        mycommand.CommandText += "and (tmaI.InsertLengthinch * 25.4 >= " + TheLengthofCut + " or tmaI.InsertLengthmm  >= " + TheLengthofCut + ") ";
                    }
                }
                if (!MajorDia.Equals(""))
                {
                    if (TheInternalExternal.Equals("Internal"))
                    {
                        // CDiaMM and CDiaIn here are the result columns chosen by the CASE
                        // expressions above, so oversize cutters are checked at their larger size.
                        mycommand.CommandText += "and ((CDiaMM IS NOT NULL and CDiaMM < (" + TheMajDiaMM.ToString() + " * " + TheCutDiaMajDiaRatio + ")) or (CDiaIn IS NOT NULL and CDiaIn < (" + TheMajDiaIN.ToString() + " * " + TheCutDiaMajDiaRatio + ")))";
                    }

                }

                if (!TheInternalExternal.Equals(""))
                {
                    mycommand.CommandText += "and tmaI.ThreadStyle Like '%" + TheInternalExternal + "%' ";
                }

                mycommand.CommandText += "order by tmaI.itemnum";
                SQLiteDataAdapter Sqlda = new SQLiteDataAdapter(mycommand.CommandText, AMSQLiteCon);
                // Filling the same table appends the insert rows after the solids.
                Sqlda.Fill(TheSelectedProducts);
            }




            return TheSelectedProducts;

        }
        //*******************************************************************
        //get cnc program from database
        //*******************************************************************
        public static bool GetCncProg()
        {
            // Returns whether a program matches the machine, program type, direction, internal or
            // external style, milling method and straight or tapered form; with several matches
            // the last id read wins.
            bool FoundProg = false;
            using (SQLiteCommand mycommand = new SQLiteCommand(AMSQLiteCon))
            {
                mycommand.CommandText = "select ID from CNC_Prog where CNC_ID = " + TheCNC.ToString() + " " +
                "and  CNCProgTypeID = " + TheCNCProgTypeID.ToString() + " and  LeftRight = '" + TheThreadDirection + "' " +
                "and InternalExternal = '" + TheInternalExternal + "' and ConventionalClimb = '" + TheMillingType + "' and StraightTapered = '" + TheThreadFormStraightOrTapered + "' ";

                SQLiteDataReader reader;
                using (reader = mycommand.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        TheCncProgID = reader.GetInt32(0);
                        FoundProg = true;
                    }
                }
                reader.Close();
            }
            return FoundProg;
        }

        //*******************************************************************
        //Load cnc Program no password no tables created
        //*******************************************************************
        public static void LoadCNCProg(int ProgID)
        {
            // Builds the program in three sections read from CNC_Prog_Lines in LineNo order: START
            // once, PASS once per pass, FINISH once. Each section is followed by a round of
            // calculation substitution.
            TheProg = "";
            TheCTCalc = "";
            // Line numbers start at 10 and step by 10 through all three sections, but only lines
            // containing [LINE_NUM] use one.
            int LineNo = 10;
            string LineCode = "";
            string TheText = "";
            string TheCTText = "";
            TheCycleTime = 0;
            int TheLoopCount;

            //start and setup ie  tool change
            using (SQLiteCommand mycommand = new SQLiteCommand(AMSQLiteCon))
            {
                mycommand.CommandText = "select LineCode,LineType,CycleTimeCalc ";
                mycommand.CommandText += "from CNC_Prog_Lines ";
                mycommand.CommandText += "where CNC_Prog_ID = " + ProgID.ToString() + " ";
                mycommand.CommandText += "and LineType = 'START' ";
                mycommand.CommandText += "order by LineNo";
                using (SQLiteDataReader reader = mycommand.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        LineCode = reader.GetString(0);
                        if (!LineCode.IndexOf("[LINE_NUM]").Equals(-1))
                        {
                            LineCode = LineCode.Replace("[LINE_NUM]", LineNo.ToString());
                            LineNo += 10;
                        }
                        // Lines are joined with CRLF and no separator before the first line.
                        if (TheText.Length.Equals(0))
                        {
                            TheText = LineCode;
                        }
                        else
                        {
                            TheText += "\r\n" + LineCode;
                        }
                        //eg            14.14/(6.5*130)*2.75*60)+3.0
                        //ct calc
                        if (!reader.GetString(2).Equals(""))
                        {
                            if (TheCTText.Length.Equals(0))
                            {
                                TheCTText = reader.GetString(2);
                            }
                            else
                            {
                                TheCTText += "\r\n" + reader.GetString(2);
                            }
                        }
                    }
                }
            }
            // [SETUP] in the start section becomes the header comment block.
            TheText = ProgReplaceSetup(TheText, ProgID);
            TheProg = TheText + "\r\n";
            // Tokens in the start section are resolved now, so they see whatever pass percentage
            // was in place before the loop begins.
            LoadCalcs();
            TheCTCalc = TheCTText + "\r\n";
            LoadCTCalcs();




            // A spring pass adds one loop: three passes with a spring pass give four loops.
            TheLoopCount = TheNumPasses;
            if (TheSpringPassYN.Equals("Yes"))
            {
                TheLoopCount += 1;
            }
            

            for (ThePass = 1; ThePass < TheLoopCount + 1; ThePass++)
            {
                if (TheSpringPassYN.Equals("Yes"))
                {
                   
                    // With a spring pass, passes before the last regular number use their own
                    // percentages, the pass at TheNumPasses is the spring pass, and the extra last
                    // loop takes the last regular percentage. For three passes: Pass1, Pass2,
                    // spring, then Pass3 as pass 4.
                    if (ThePass < TheNumPasses)
                    {

                        if (ThePass.Equals(1))
                        {
                            ThePassPercent = ThePass1 * 0.01;
                            ThePassPercentText = "PASS " + ThePass.ToString() + " at " + ThePass1.ToString() + " PERCENT ";
                        }
                        if (ThePass.Equals(2))
                        {
                            ThePassPercent = ThePass2 * 0.01;
                            ThePassPercentText = "PASS " + ThePass.ToString() + " at " + ThePass2.ToString() + " PERCENT ";
                        }
                        if (ThePass.Equals(3))
                        {
                            ThePassPercent = ThePass3 * 0.01;
                            ThePassPercentText = "PASS " + ThePass.ToString() + " at " + ThePass3.ToString() + " PERCENT ";
                        }
                        if (ThePass.Equals(4))
                        {
                            ThePassPercent = ThePass4 * 0.01;
                            ThePassPercentText = "PASS " + ThePass.ToString() + " at " + ThePass4.ToString() + " PERCENT ";
                        }
                        if (ThePass.Equals(5))
                        {
                            ThePassPercent = ThePass5 * 0.01;
                            ThePassPercentText = "PASS " + ThePass.ToString() + " at " + ThePass5.ToString() + " PERCENT ";
                        }
                    }
                    // With one regular pass, the first loop is already the spring pass and the
                    // second uses Pass1.
                    if (ThePass == TheNumPasses)
                    {
                        ThePassPercent = TheSpringPassPerc * 0.01;
                        ThePassPercentText = "Spring Pass  at " + TheSpringPassPerc.ToString() + " PERCENT ";
                    }
                    if (ThePass > TheNumPasses)
                    {

                        if (ThePass.Equals(2))
                        {
                            ThePassPercent = ThePass1 * 0.01;
                            ThePassPercentText = "PASS " + ThePass.ToString() + " at " + ThePass1.ToString() + " PERCENT ";
                        }
                        if (ThePass.Equals(3))
                        {
                            ThePassPercent = ThePass2 * 0.01;
                            ThePassPercentText = "PASS " + ThePass.ToString() + " at " + ThePass2.ToString() + " PERCENT ";
                        }
                        if (ThePass.Equals(4))
                        {
                            ThePassPercent = ThePass3 * 0.01;
                            ThePassPercentText = "PASS " + ThePass.ToString() + " at " + ThePass3.ToString() + " PERCENT ";
                        }
                        if (ThePass.Equals(5))
                        {
                            ThePassPercent = ThePass4 * 0.01;
                            ThePassPercentText = "PASS " + ThePass.ToString() + " at " + ThePass4.ToString() + " PERCENT ";
                        }
                        if (ThePass.Equals(6))
                        {
                            ThePassPercent = ThePass5 * 0.01;
                            ThePassPercentText = "PASS " + ThePass.ToString() + " at " + ThePass5.ToString() + " PERCENT ";
                        }
                    }
                }
                else
                {
                    // Without a spring pass, pass n uses ThePassn; a pass beyond five keeps the
                    // previous pass's values.
                    if (ThePass.Equals(1))
                    {
                        ThePassPercent = ThePass1 * 0.01;
                        ThePassPercentText = "PASS " + ThePass.ToString() + " at " + ThePass1.ToString() + " PERCENT ";
                    }
                    if (ThePass.Equals(2))
                    {
                        ThePassPercent = ThePass2 * 0.01;
                        ThePassPercentText = "PASS " + ThePass.ToString() + " at " + ThePass2.ToString() + " PERCENT ";
                    }
                    if (ThePass.Equals(3))
                    {
                        ThePassPercent = ThePass3 * 0.01;
                        ThePassPercentText = "PASS " + ThePass.ToString() + " at " + ThePass3.ToString() + " PERCENT ";
                    }
                    if (ThePass.Equals(4))
                    {
                        ThePassPercent = ThePass4 * 0.01;
                        ThePassPercentText = "PASS " + ThePass.ToString() + " at " + ThePass4.ToString() + " PERCENT ";
                    }
                    if (ThePass.Equals(5))
                    {
                        ThePassPercent = ThePass5 * 0.01;
                        ThePassPercentText = "PASS " + ThePass.ToString() + " at " + ThePass5.ToString() + " PERCENT ";
                    }
                }

                // Each pass collects its own text so the pass tokens below affect only this pass's
                // lines.
                TheText = "";
                TheCTText = "";
                using (SQLiteCommand mycommand = new SQLiteCommand(AMSQLiteCon))
                {
                    mycommand.CommandText = "select LineCode,LineType,InLastPass,CycleTimeCalc,InSubPass ";
                    mycommand.CommandText += "from CNC_Prog_Lines ";
                    mycommand.CommandText += "where CNC_Prog_ID = " + ProgID.ToString() + " ";
                    mycommand.CommandText += "and LineType = 'PASS' ";
                    mycommand.CommandText += "order by LineNo";
                    using (SQLiteDataReader reader = mycommand.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            LineCode = reader.GetString(0);
                            // The line number is used before the checks below, so a line left out
                            // in the last pass still uses a number, and repeated sub pass lines
                            // share one.
                            if (!LineCode.IndexOf("[LINE_NUM]").Equals(-1))
                            {
                                LineCode = LineCode.Replace("[LINE_NUM]", LineNo.ToString());
                                LineNo += 10;
                            }
                            int TheCount = 1;
                            // Lines flagged InSubPass are written TheSubPassCount times: a count
                            // of 3 repeats such a line three times.
                            if (TheSubPassCount > 0 && reader.GetString(4).Equals("True"))
                            {
                                TheCount = TheSubPassCount;
                            }

                            for (int i = 1; i < TheCount + 1; i++)
                            {


                                // Lines flagged InLastPass "False" are left out of the final loop,
                                // including its cycle time expressions.
                                if (!(ThePass.Equals(TheLoopCount) && reader.GetString(2).Equals("False")))
                                {
                                    if (TheText.Length.Equals(0))
                                    {
                                        TheText = LineCode;
                                    }
                                    else
                                    {
                                        TheText += "\r\n" + LineCode;
                                    }

                                    if (!reader.GetString(3).Equals(""))
                                    {
                                        if (TheCTText.Length.Equals(0))
                                        {
                                            TheCTText = reader.GetString(3);
                                        }
                                        else
                                        {
                                            TheCTText += "\r\n" + reader.GetString(3);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                TheProg += TheText + "\r\n";
                // Replacing in the whole program is harmless here, because earlier passes had
                // their pass tokens replaced already.
                TheProg = TheProg.Replace("[PASS_NUM]", ThePass.ToString());
                TheProg = TheProg.Replace("[PASS_PERCENT_TEXT]", ThePassPercentText );
                // Calculations are redone per pass so [PASS_PERCENT] takes this pass's depth.
                LoadCalcs();
                TheCTCalc += TheCTText + "\r\n";
                LoadCTCalcs();
            }

            //finish
            TheText = "";
            TheCTText = "";
            using (SQLiteCommand mycommand = new SQLiteCommand(AMSQLiteCon))
            {
                mycommand.CommandText = "select LineCode,LineType,InLastPass,CycleTimeCalc ";
                mycommand.CommandText += "from CNC_Prog_Lines ";
                mycommand.CommandText += "where CNC_Prog_ID = " + ProgID.ToString() + " ";
                mycommand.CommandText += "and LineType = 'FINISH' ";
                mycommand.CommandText += "order by LineNo";
                using (SQLiteDataReader reader = mycommand.ExecuteReader())
                {

                    while (reader.Read())
                    {

                        LineCode = reader.GetString(0);
                        if (!LineCode.IndexOf("[LINE_NUM]").Equals(-1))
                        {
                            LineCode = LineCode.Replace("[LINE_NUM]", LineNo.ToString());
                            LineNo += 10;
                        }

                        if (TheText.Length.Equals(0))
                        {
                            TheText = LineCode;
                        }
                        else
                        {
                            TheText += "\r\n" + LineCode;
                        }
                        if (!reader.GetString(3).Equals(""))
                        {
                            if (TheCTText.Length.Equals(0))
                            {
                                TheCTText = reader.GetString(3);
                            }
                            else
                            {
                                TheCTText += "\r\n" + reader.GetString(3);
                            }
                        }
                    }
                }
            }
            TheProg += TheText + "\r\n";
            LoadCalcs();
            // The finish cycle time text is appended only when present, so no blank line is added.
            if (!TheCTText.Equals(""))
            {
                TheCTCalc += TheCTText + "\r\n";
            }
            LoadCTCalcs();
            // Each non-empty cycle time line must reduce to one number through DoCalc; for example
            // "2.5+0.5" gives "3.0000" and adds 3.
            TheCycleTime = 0;
            using (StringReader reader = new StringReader(TheCTCalc))
            {
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    if (!line.Equals(""))
                    {
                        line = DoCalc(line);
                        TheCycleTime += double.Parse(line);
                    }
                }
            }
        }
        //*******************************************************************
        // add setup above in comments
        //*******************************************************************
        public static string ProgReplaceSetup(string OrigTxt, int ProgID)
        {
            // Builds the header comment block from CNC_Prog.Setup plus the current selection and
            // puts it in place of [SETUP]; each added line is wrapped in parentheses.
            string TheComment = "";
            using (SQLiteCommand mycommand = new SQLiteCommand(AMSQLiteCon))
            {
                mycommand.CommandText = "select Setup from CNC_Prog ";
                mycommand.CommandText += "where ID = " + ProgID.ToString() + " ";
                mycommand.CommandText += "Limit 1";
                using (SQLiteDataReader reader = mycommand.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        TheComment = reader.GetString(0);
                    }
                }
            }
            
            // Setup text stored with LF line breaks gets CRLF to match the rest of the program.
            TheComment = TheComment.Replace("\n", "\r\n");
            TheComment += "\r\n \r\n(Threadmill Selection:)";
            TheComment += "\r\n(Solid Carbide " + TheTradeNameSolid + " Item Number: " + TheItem + ")";
            TheComment += "\r\n(Data Version: " + TheDataVersion.ToString() + " Program Version: " + TheProgramVersion?.ToString() + ")";
            TheComment += "\r\n \r\n(Settings used to generate program:)";
            TheComment += "\r\n(Program Units " + TheProgramUnits + ")";
            TheComment += "\r\n(Method: " + TheMillingType + " milling)";
            TheComment += "\r\n(Thread Form: " + TheThreadForm + ")";
            TheComment += "\r\n(Thread Direction: " + TheThreadDirection + ")";
            TheComment += "\r\n(Thread Pitch: " + ThePitch + ")";
            // Program units "mm" show the metric cutter diameter; any other unit shows inches.
            if (TheProgramUnits.Equals("mm"))
            {
                TheComment += "\r\n(Cutter Diameter: " + TheCutterDiaMM + " mm)";
            }
            else
            {
                TheComment += "\r\n(Cutter Diameter: " + TheCutterDiaInch + "Inch)";
            }
            // Tapered forms get a [C_DIA_TAPER] token that only the later calculation substitution
            // can fill.
            if (TheThreadFormStraightOrTapered.Equals("Tapered"))
            {
                if (TheProgramUnits.Equals("mm"))
                {
                    TheComment += "\r\n(Tool Major Cutting Diameter at Length of Cut: [C_DIA_TAPER] mm)";
                }
                else
                {
                    TheComment += "\r\n(Tool Major Cutting Diameter at Length of Cut: [C_DIA_TAPER] Inch)";
                }
                
            }
            TheComment += "\r\n(Number of Flutes: " + TheNumberofFlutes + ")";
            TheComment += "\r\n(Thread Profile: " + TheInternalExternal + ")";
            string TheMajorDia = TheMajorDiaTxt;
            // A Non Standard choice also shows the typed diameter and its unit, e.g. "Non Standard
            // 0.75 Inch".
            if (TheMajorDiaTxt.Equals(SetLanStr("Non Standard")))
            {
                TheMajorDia = TheMajorDia + " " + TheNoneStdDia + " " + TheMajorDiaUOM;
            }
            TheComment += "\r\n(Major Thread Diameter: " + TheMajorDia + ")";
            TheComment += "\r\n(Length of Cut: " + TheLengthofCut + " " + TheLengthofCutUOM + ")";
            TheComment += "\r\n(Thread Direction: " + TheThreadDirection + ")";
            TheComment += "\r\n(Material: " + TheMaterialDesc + ")";
            TheComment += "\r\n(Machinability: " + TheMatMachinabilty + ")";
            // The maximum RPM line appears only when a limit is set.
            if (!TheMaxRPM.Equals(0))
            {
                TheComment += "\r\n(Maximum RPM: " + TheMaxRPM.ToString() + ")";
            }
            if (TheProgramUnits.Equals("Inch"))
            {
                TheComment += "\r\n(Speed: " + TheSFM + " SFM   Feed: " + TheFeedPerToothInch.ToString() + " Inch/Tooth)";
            }
            if (TheProgramUnits.Equals("mm"))
            {
                TheComment += "\r\n(Speed: " + TheSMM + " M/Min   Feed: " + TheFeedPerToothMM.ToString() + " MM/Tooth)";
            }
            string TheLastPass="";
            // The spring pass summary lists depths in generation order, with the spring pass just
            // before the last regular pass; a pass count outside 1 to 5 leaves only the closing
            // parenthesis.
            if (TheSpringPassYN.Equals("Yes"))
            {
                if (TheNumPasses == 1)
                {
                    TheLastPass = "\r\n(Pass Count: 2   Spring Pass " + TheSpringPassPerc.ToString() + " PERCENT  " + ThePass1.ToString() + " PERCENT";
                }
                if (TheNumPasses == 2)
                {
                    TheLastPass = "\r\n(Pass Count: 3   " + ThePass1.ToString() + " PERCENT  Spring Pass " + TheSpringPassPerc.ToString() + " PERCENT  " + ThePass2.ToString() + " PERCENT";
                }
                if (TheNumPasses == 3)
                {
                    TheLastPass = "\r\n(Pass Count: 4   " + ThePass1.ToString() + " PERCENT  " + ThePass2.ToString() + " PERCENT  Spring Pass " + TheSpringPassPerc.ToString() + " PERCENT  " + ThePass3.ToString() + " PERCENT";
                }
                if (TheNumPasses == 4)
                {
                    TheLastPass = "\r\n(Pass Count: 5   " + ThePass1.ToString() + " PERCENT  " + ThePass2.ToString() + " PERCENT  " + ThePass3.ToString() + " PERCENT  Spring Pass " + TheSpringPassPerc.ToString() + " PERCENT  " + ThePass4.ToString() + " PERCENT";
                }
                if (TheNumPasses == 5)
                {
                    TheLastPass = "\r\n(Pass Count: 6   " + ThePass1.ToString() + " PERCENT  " + ThePass2.ToString() + " PERCENT  " + ThePass3.ToString() + " PERCENT  " + ThePass4.ToString() + " PERCENT  Spring Pass " + TheSpringPassPerc.ToString() + " PERCENT  " + ThePass5.ToString() + " PERCENT";
                }
            }
            else
            {

                // Without a spring pass, only as many percentages as there are passes are listed:
                // two passes give "Pass Count: 2   60 PERCENT  100 PERCENT".
                TheLastPass = "\r\n(Pass Count: " + TheNumPasses.ToString() + "   " + ThePass1.ToString() + " PERCENT";
                if (TheNumPasses > 1)
                {
                    TheLastPass +=  "  " + ThePass2.ToString() + " PERCENT";
                }
                if (TheNumPasses > 2)
                {
                    TheLastPass +=  "  " + ThePass3.ToString() + " PERCENT";
                }
                if (TheNumPasses > 3)
                {
                    TheLastPass += "  " + ThePass4.ToString() + " PERCENT";
                }
                if (TheNumPasses > 4)
                {
                    TheLastPass += "  " + ThePass5.ToString() + " PERCENT";
                }
            }
            TheComment += TheLastPass + ")";
            TheComment +=  "\r\n";

            // When the start section has no [SETUP] token, the text is returned unchanged.
            OrigTxt = OrigTxt.Replace("[SETUP]", TheComment);
            return OrigTxt;
        }
        //*******************************************************************
        // do calculation
        //*******************************************************************
        public static string DoCalc(string TheCalc,string calcName = "")
        {
            // Evaluates a string with +, -, *, /, parentheses, SQ( ) for square and SQRT( ) for
            // square root, returning the result as text. Every "(" needs a matching ")".
            int calcPos;
            int OpPosM;
            int OpPosD;
            
            
            // Each loop handles the innermost pair: the last "(" before the first ")". For example
            // "(2+3)*4" becomes "5.0000*4".
            while (TheCalc.IndexOf( "(").Equals(-1) != true)
            {
                int Start = -1;
                int End = -1;
                bool Sqrt = false;
                bool Sqr = false;
                for (int i = 0; i < TheCalc.Length; i++)
                {
                    //find first sub oper (
                    if (TheCalc.Substring(i, 1).Equals("("))
                    {
                        Start = i;
                    }
                    //find matching sub oper )
                    if (TheCalc.Substring(i, 1).Equals(")"))
                    {
                        End = i;
                        break;
                    }
                }
                // The two characters before "(" decide whether a square applies; "SQRT(" ends in
                // "RT(", so it never passes this test.
                if (Start > 1)
                {
                    if (TheCalc.Substring(Start - 2, 3).Equals("SQ("))
                    {
                        Sqr = true;
                    }
                }
                if (Start > 3)
                {
                    // Start > 3 guarantees there are four characters before "(" to compare.
                    if (TheCalc.Substring(Start - 4, 5).Equals("SQRT("))
                    {
                        Sqrt = true;
                    }
                }
                //once found the brackets, work out the calc within them, then replace the answer in the original string
                //original oper to be replaced
                int Len = End - Start + 1;
                //original string get entire to be relplaced
                string Orig = TheCalc.Substring(Start, Len);
                //string with no brackets still
                string theInternal = TheCalc.Substring(Start + 1, Len - 2);
                //get first occurance of multiply and divide
                OpPosM = theInternal.IndexOf("*");
                // Multiplication and division run before addition and subtraction, left to right
                // by position: "8/2*3" does the division first, giving 4.0000, then 12.0000.
                OpPosD = theInternal.IndexOf("/");
                while (!OpPosM.Equals(-1) && !OpPosD.Equals(-1))
                {
                    if (OpPosM < OpPosD)
                    {
                        theInternal = CalcMergeOperator(theInternal, "*", OpPosM,calcName);
                    }
                    else
                    {
                        theInternal = CalcMergeOperator(theInternal, "/", OpPosD,calcName);
                    }
                    OpPosM = theInternal.IndexOf("*");
                    OpPosD = theInternal.IndexOf("/");
                }
                // Once one kind of operator is gone, the other is merged until none remain.
                while (!OpPosM.Equals(-1))
                {
                    theInternal = CalcMergeOperator(theInternal, "*", OpPosM,calcName);
                    OpPosM = theInternal.IndexOf("*");
                }
                while (!OpPosD.Equals(-1))
                {
                    theInternal = CalcMergeOperator(theInternal, "/", OpPosD,calcName);
                    OpPosD = theInternal.IndexOf("/");
                }
                //get first occurance of + and -
                calcPos = theInternal.IndexOf("+");
                // A leading minus is a sign, not a subtraction, so a result such as -3.0000 is not
                // split again: the first subtraction is the first minus after it.
                int OpPosS = theInternal.StartsWith("-") ? theInternal.IndexOf("-", 1) : theInternal.IndexOf("-");
                while (!calcPos.Equals(-1) && !OpPosS.Equals(-1))
                {
                    if (calcPos < OpPosS)
                    {
                        theInternal = CalcMergeOperator(theInternal, "+", calcPos,calcName);
                    }
                    else
                    {
                        theInternal = CalcMergeOperator(theInternal, "-", OpPosS,calcName);
                    }
                    calcPos = theInternal.IndexOf("+");
                    OpPosS = theInternal.StartsWith("-") ? theInternal.IndexOf("-", 1) : theInternal.IndexOf("-");
                }
                while (!calcPos.Equals(-1))
                {
                    theInternal = CalcMergeOperator(theInternal, "+", calcPos,calcName);
                    calcPos = theInternal.IndexOf("+");
                }
                while (!OpPosS.Equals(-1))
                {
                    theInternal = CalcMergeOperator(theInternal, "-", OpPosS,calcName);
                    OpPosS = theInternal.StartsWith("-") ? theInternal.IndexOf("-", 1) : theInternal.IndexOf("-");
                }
                // The square or root is applied after the inside reduces to one number, and the SQ
                // or SQRT prefix joins Orig so the prefix is replaced too: "SQ(3)" becomes
                // "9.000000".
                if (Sqr)
                {
                    theInternal = CalcSquare(theInternal);
                    Orig = "SQ" + Orig;
                }
                if (Sqrt)
                {
                    theInternal = CalcSquareRoot(theInternal);
                    Orig = "SQRT" + Orig;
                }
                // Replace swaps every identical copy of this bracketed text at once, all of which
                // evaluate to the same value.
                TheCalc  = TheCalc.Replace(Orig, theInternal);
            }




                // After all parentheses are gone, the remaining flat expression follows the same
                // precedence rules.
                OpPosM = TheCalc.IndexOf("*");
                OpPosD = TheCalc.IndexOf("/");
                while (!OpPosM.Equals(-1) && !OpPosD.Equals(-1))
                {
                    if (OpPosM < OpPosD)
                    {
                        TheCalc = CalcMergeOperator(TheCalc, "*", OpPosM,calcName);
                    }
                    else
                    {
                        TheCalc = CalcMergeOperator(TheCalc, "/", OpPosD,calcName);
                    }
                    OpPosM = TheCalc.IndexOf("*");
                    OpPosD = TheCalc.IndexOf("/");
                }
                while (!OpPosM.Equals(-1))
                {
                    TheCalc = CalcMergeOperator(TheCalc, "*", OpPosM,calcName);
                    OpPosM = TheCalc.IndexOf("*");
                }
                while (!OpPosD.Equals(-1))
                {
                    TheCalc = CalcMergeOperator(TheCalc, "/", OpPosD, calcName);
                    OpPosD = TheCalc.IndexOf("/");
                }
                //get first occurance of + and -
                calcPos = TheCalc.IndexOf("+");
                int OpPosST = TheCalc.StartsWith("-") ? TheCalc.IndexOf("-", 1) : TheCalc.IndexOf("-");
                while (!calcPos.Equals(-1) && !OpPosST.Equals(-1))
                {
                    if (calcPos < OpPosST)
                    {
                        TheCalc = CalcMergeOperator(TheCalc, "+", calcPos,calcName);
                    }
                    else
                    {
                        TheCalc = CalcMergeOperator(TheCalc, "-", OpPosST,calcName);
                    }
                    calcPos = TheCalc.IndexOf("+");
                    OpPosST = TheCalc.StartsWith("-") ? TheCalc.IndexOf("-", 1) : TheCalc.IndexOf("-");
                }
                while (!calcPos.Equals(-1))
                {
                    TheCalc = CalcMergeOperator(TheCalc, "+", calcPos,calcName);
                    calcPos = TheCalc.IndexOf("+");
                }
            while (!OpPosST.Equals(-1))
            {
                TheCalc = CalcMergeOperator(TheCalc, "-", OpPosST,calcName);
                OpPosST = TheCalc.StartsWith("-") ? TheCalc.IndexOf("-", 1) : TheCalc.IndexOf("-");
            }


            return TheCalc;
        }
        //*******************************************************************
        // Calc Square Root
        //*******************************************************************
        public static string CalcSquareRoot(string TheCalc)
        {
            // "16" gives "4.000000"; the result is always formatted with six decimals.
            double Result = double.Parse(TheCalc);
            Result = Math.Sqrt(Result);
            TheCalc = Result.ToString("N6");
            return TheCalc;

        }
        //*******************************************************************
        // Calc Square 
        //*******************************************************************
        public static string CalcSquare(string TheCalc)
        {
            // "3" gives "9.000000".
            double Result = double.Parse(TheCalc);
            Result = Math.Pow(Result,2);
            TheCalc = Result.ToString("N6");
            return TheCalc;

        }
        //*******************************************************************
        // Calc merging two operators 
        //*******************************************************************
        public static string CalcMergeOperator(string TheCalc, string TheOp, int OpPos,string calcName="")
        {
            // Merges one operator with its two neighbouring numbers and puts the N4 result back in
            // their place: in "2+3*4" with * at index 3, the operands are "3" and "4", giving
            // "2+12.0000".
            string Operand = "";
            string FullCalc = "";
            try
            {
                int Start = 0;
                int End;
                //scan back for the first operator to get the start
                int CheckChar = OpPos - 1;
                // When no operator follows, the right operand runs to the end of the string.
                End = TheCalc.Length - 1;
                for (int i = CheckChar; i > -1; i--)
                {
                    // The left operand starts just after the previous operator or "{". For + a
                    // minus is not a boundary, so in -3+2 the left operand is -3 and the result is
                    // -1.0000. For every other operator a minus ends the operand, unless it is the
                    // leading sign: -3-1 gives -4.0000.
                    if (TheCalc.Substring(i, 1).Equals("+") || (TheCalc.Substring(i, 1).Equals("-") && !TheOp.Equals("+") && i > 0) || TheCalc.Substring(i, 1).Equals("*") ||
                        TheCalc.Substring(i, 1).Equals("/") || TheCalc.Substring(i, 1).Equals("{"))
                    {
                        Start = i + 1;
                        break;
                    }
                }
                CheckChar = OpPos + 1;
                //scan forward for the next operator to get the end
                for (int i = CheckChar; i < TheCalc.Length;i++ )
                {
                    // The right operand ends just before the next operator or "}". A minus right
                    // after the operator is the operand's sign, so 2*-3 gives -6.0000; any later
                    // minus ends it, so 5+3-2 merges 5+3 first.
                    if (TheCalc.Substring(i, 1).Equals("+") || (TheCalc.Substring(i, 1).Equals("-") && i > CheckChar) || TheCalc.Substring(i, 1).Equals("*") ||
                        TheCalc.Substring(i, 1).Equals("/") || TheCalc.Substring(i, 1).Equals("}"))
                    {
                        End = i - 1;
                        break;
                    }
                }
                //lengths of the operands either side of the operator
                int Len1 = OpPos - 1 - Start;
                // The left operand runs from Start up to the character before the operator, and
                // the right operand from just after the operator through End.
                Len1 = Len1 + 1;
                int Len2 = End - CheckChar;
                Len2 = Len2 + 1;
                double Oper1 = 0;
                double Oper2 = 0;
                double TotalOp = 0;

                // A merge at the leading sign of a string that holds no +, * or / is taken as one
                // signed number. The whole string must then parse as a single value, e.g. -5 is
                // returned as -5.
                if (OpPos.Equals(0) && TheCalc.StartsWith("-") && !TheCalc.Contains("+") && !TheCalc.Contains("*") && !TheCalc.Contains("/"))
                {
                    Oper1 = double.Parse(TheCalc);
                    Oper2 = double.Parse(TheCalc);
                    
                    Operand = Oper2.ToString();
                }
                else
                {
                    // An operand that does not parse throws, and the catch below turns the whole
                    // expression into "0".
                    Oper1 = double.Parse(TheCalc.Substring(Start, Len1));
                    Oper2 = double.Parse(TheCalc.Substring(CheckChar, Len2));
                    if (TheOp.Equals("*"))
                    {
                        TotalOp = Oper1 * Oper2;
                    }
                    if (TheOp.Equals("/"))
                    {
                        TotalOp = Oper1 / Oper2;
                    }
                    if (TheOp.Equals("+"))
                    {
                        TotalOp = Oper1 + Oper2;
                    }
                    if (TheOp.Equals("-"))
                    {
                        TotalOp = Oper1 - Oper2;
                    }
                    // Every merged result has four decimals, which is why cycle time lines come
                    // out like "3.0000".
                    Operand = TotalOp.ToString("N4");
                }
                // The text from the first operand's start to the second operand's end is replaced
                // by the result.
                FullCalc = TheCalc.Remove(Start, End - Start + 1).Insert(Start, Operand);
            }
            catch (System.Exception)
            {
                // Any failure makes the whole expression "0", so a bad calculation gives a zero
                // instead of an error.
                FullCalc = "0";
            }
            return FullCalc;
        }
       //*******************************************************************
        //Set Selected Solid Item  this info ...cutterdia, flute length,overall length,shank dia connection style number of flutes,length of cut
        //*******************************************************************
        public static void SetSelectedSolidItem(string SolidItem)
        {
            // Stores the solid's item number and copies its attributes into the shared fields. The
            // join to Thread_Form means an item whose standard has no form row is not found and
            // leaves the fields as they were.
            TheItem = SolidItem;
            using (SQLiteCommand mycommand = new SQLiteCommand(AMSQLiteCon))
            {
                mycommand.CommandText = "select a.CutterDiameterinch,a.CutterDiametermm,a.Coating,a.Pitch, ";
                mycommand.CommandText += "a.Shankdiameterinch, a.Shankdiametermm, ";
                mycommand.CommandText += "a.Overalllengthinch, a.Overalllengthmm, ";
                mycommand.CommandText += "a.Lengthofcutinch, a.Lengthofcutmm, ";
                mycommand.CommandText += "a.ThreadStandard,a.ImageName,a.tradename,";
                mycommand.CommandText += "a.NumberofFlutes,a.MinimumThreadSize, tf.UOM, ";
                mycommand.CommandText += "MinimumThreadSizein,MinimumThreadSizemm ";
                mycommand.CommandText += "from TMAttrib a ";
                mycommand.CommandText += "join Thread_Form tf on a.ThreadStandard = tf.Name ";
                mycommand.CommandText += "where itemnum = '" + SolidItem + "' ";
                mycommand.CommandText += "Limit 1";
                using (SQLiteDataReader reader = mycommand.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        TheCutterDiaInch = reader.GetValue(0).ToString();
                        TheCutterDiaMM = reader.GetValue(1).ToString();
                        // Each dimension pair goes through UOMConvert so a value stored in only
                        // one unit is available in both.
                        UOMConvert(ref TheCutterDiaMM, ref TheCutterDiaInch);
                        TheCoating = reader.GetString(2);
                        ThePitch = reader.GetValue(3).ToString();
                        TheShankDiaInch = reader.GetValue(4).ToString();
                        TheShankDiaMM = reader.GetValue(5).ToString();
                        // The shank unit is decided before conversion, from whether a metric value
                        // was stored at all.
                        if (TheShankDiaMM.Equals(""))
                        {
                            TheShankDiaUOM = "Inches";
                        }
                        else
                        {
                            TheShankDiaUOM = "MM";
                        }
                        UOMConvert(ref TheShankDiaMM, ref TheShankDiaInch);
                        TheOverallLengthInch = reader.GetValue(6).ToString();
                        TheOverallLengthMM = reader.GetValue(7).ToString();
                        UOMConvert(ref TheOverallLengthMM, ref TheOverallLengthInch);

                        TheMaxLengthOfCutInch = reader.GetValue(8).ToString();
                        TheMaxLengthOfCutMM = reader.GetValue(9).ToString();
                        UOMConvert(ref TheMaxLengthOfCutMM, ref TheMaxLengthOfCutInch);


                        TheThreadForm = reader.GetString(10);
                        ThePictureNameSolid = reader.GetString(11);
                        TheTradeNameSolid = reader.GetString(12);

                        TheNumberofFlutes = reader.GetString(13);
                        TheMinimumThreadSize = reader.GetString(14);

                        TheThreadFormUOM = reader.GetValue(15).ToString();
                        TheMinimumThreadSizein = reader.GetValue(16).ToString();
                        TheMinimumThreadSizemm = reader.GetValue(17).ToString();
                        UOMConvert(ref TheMinimumThreadSizemm, ref TheMinimumThreadSizein);

                        // Solids have a fixed geometry name and id "0", used by setSpeed and
                        // setFeed.
                        TheProductType = "SOLID";
                        TheGeometry = "Solid";
                        TheGeometryID = "0";
                    }
                    // Runs even when no row was read, then refreshing from the previous thread
                    // form.
                    SetThreadFormUOMandHeightFactor();


                }
            }
        }

        //*******************************************************************
        //Set Selected Holder Item
        //this info ...cutterdia, flute length,overall length,shank dia connection style number of flutes,length of cut
        //*******************************************************************
        public static void SetSelectedHolderItem(string HolderItem)
        {
            // Copies the holder's dimensions into the shared fields. The thread form comes from
            // the insert, so SetThreadFormUOMandHeightFactor below uses whatever form is already
            // selected.
            TheHolder = HolderItem;
            using (SQLiteCommand mycommand = new SQLiteCommand(AMSQLiteCon))
            {
                mycommand.CommandText = "select ImageName,tradename,NumberofFlutes,";
                mycommand.CommandText += "CutterDiameterinch,CutterDiametermm,";
                mycommand.CommandText += "Oversizecutterdiameterinch,Oversizecutterdiametermm,";
                mycommand.CommandText += "Overalllengthinch,Overalllengthmm, ";
                mycommand.CommandText += "Shanktype,Shankdiameterinch,Shankdiametermm, ";
                mycommand.CommandText += "BodyDiameterinch,BodyDiametermm, ";
                mycommand.CommandText += "BoreDiameterinch,BoreDiametermm, ";
                mycommand.CommandText += "PilotDiameterinch,PilotDiametermm, ";
                mycommand.CommandText += "ConnectionStyle,FluteLengthinch,FluteLengthmm,Geometry ";
                mycommand.CommandText += "from TMAttrib ";
                mycommand.CommandText += "where itemnum = '" + HolderItem + "' ";
                mycommand.CommandText += "Limit 1";
                using (SQLiteDataReader reader = mycommand.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        ThePictureNameHolder = reader.GetString(0);
                        TheTradeNameHolder = reader.GetString(1);
                        TheNumberofFlutes = TheNumberofFlutes = reader.GetString(2);
                        TheCutterDiaInch = reader.GetValue(3).ToString();
                        TheCutterDiaMM = reader.GetValue(4).ToString();
                        UOMConvert(ref TheCutterDiaMM, ref TheCutterDiaInch);

                        TheOversizeCutterDiaInch = reader.GetValue(5).ToString();
                        TheOversizeCutterDiaMM = reader.GetValue(6).ToString();
                        UOMConvert(ref TheOversizeCutterDiaMM, ref TheOversizeCutterDiaInch);

                        TheOverallLengthInch = reader.GetValue(7).ToString();
                        TheOverallLengthMM = reader.GetValue(8).ToString();
                        UOMConvert(ref TheOverallLengthMM, ref TheOverallLengthInch);



                        TheShankType = reader.GetValue(9).ToString();
                        TheShankDiaInch = reader.GetValue(10).ToString();
                        TheShankDiaMM = reader.GetValue(11).ToString();
                        // Same rule as for solids: a stored metric shank makes the unit "MM".
                        if (TheShankDiaMM.Equals(""))
                        {
                            TheShankDiaUOM = "Inches";
                        }
                        else
                        {
                            TheShankDiaUOM = "MM";
                        }
                        UOMConvert(ref TheShankDiaMM, ref TheShankDiaInch);
                        TheBodyDiaInch = reader.GetValue(12).ToString();
                        TheBodyDiaMM = reader.GetValue(13).ToString();
                        UOMConvert(ref TheBodyDiaMM, ref TheBodyDiaInch);
                        TheBoreDiaInch = reader.GetValue(14).ToString();
                        TheBoreDiaMM = reader.GetValue(15).ToString();
                        UOMConvert(ref TheBoreDiaMM, ref TheBoreDiaInch);
                        ThePilotDiaInch = reader.GetValue(16).ToString();
                        ThePilotDiaMM = reader.GetValue(17).ToString();
                        UOMConvert(ref ThePilotDiaMM, ref ThePilotDiaInch);

                        TheConnectionStyle = reader.GetValue(18).ToString();

                        TheFluteLengthInch = reader.GetValue(19).ToString();
                        TheFluteLengthMM = reader.GetValue(20).ToString();
                        UOMConvert(ref TheFluteLengthMM, ref TheFluteLengthInch);
                        // The geometry name is turned into an id by SetGeometryID right after this
                        // row is read.
                        TheGeometry = reader.GetString(21);


                    }
                    SetThreadFormUOMandHeightFactor();
                    SetGeometryID();

                }
            }
        }

        public static void SetGeometryID()
        {
            // Stays "-1" when no Geometry row has this name; with several matches the last id
            // wins.
            TheGeometryID = "-1";

            using (SQLiteCommand mycommand = new SQLiteCommand(AMSQLiteCon))
            {
                mycommand.CommandText = "select ID from Geometry ";
                mycommand.CommandText += " where Geometry =  '" + TheGeometry + "' ";
                
                using (SQLiteDataReader reader = mycommand.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        TheGeometryID = reader.GetInt32(0).ToString();

                    }
                }

            }
        }
        //before calling function values must be set in the variables
        //out is mm's or inches if variables are empty
        public static void UOMConvert(ref string OutMM, ref string OutInch)
        {
           // Converts only when one side is empty or "0" and the other has a value: "0.5" inch and
           // "" mm give "12.70" mm and "0.500" inch. Both empty, or both present, stay as stored;
           // a value such as "0.0" does not count as empty.
           if ((OutMM.Equals("") || OutMM.Equals("0")) && !OutInch.Equals(""))
            {
                OutMM = ((double.Parse(OutInch)  * 25.4)).ToString( "N2");
                OutInch = double.Parse(OutInch).ToString("N3");
                
            }
           else if ((OutInch.Equals("") || OutInch.Equals("0")) && !OutMM.Equals(""))
            {
                // From millimetres: "10" gives "0.394" inch and "10.00" mm.
                OutInch = (double.Parse(OutMM) / 25.4).ToString("N3");
                OutMM = double.Parse(OutMM).ToString("N2");
              
            }
           

        }
        //*******************************************************************
        //Set Selected Insert Item
        //*******************************************************************
        public static void SetSelectedInsertItem(string InsertItem)
        {
            // Reads the insert's pitch, thread form and lengths. The insert length doubles as the
            // maximum length of cut, and the product type becomes INDEXABLE; the geometry is left
            // for the holder.
            TheInsert = InsertItem;
            using (SQLiteCommand mycommand = new SQLiteCommand(AMSQLiteCon))
            {
                mycommand.CommandText = "select a.ImageName,a.tradename,a.Pitch,a.ThreadStandard,tf.UOM,tf.InternalHeightFactor, ";
                mycommand.CommandText += "a.OversizeCutterDiameter,a.InsertLengthinch,a.InsertLengthmm, ";
                mycommand.CommandText += "a.Insertthicknessinch,a.Insertthicknessmm ";
                mycommand.CommandText += "from TMAttrib a ";
                mycommand.CommandText += "join Thread_Form tf on a.ThreadStandard = tf.Name ";
                mycommand.CommandText += "where itemnum = '" + InsertItem + "' ";
                mycommand.CommandText += "Limit 1";
                using (SQLiteDataReader reader = mycommand.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        ThePictureNameInsert = reader.GetString(0);
                        TheTradeNameInsert = reader.GetString(1);
                        ThePitch = reader.GetValue(2).ToString();
                        TheThreadForm = reader.GetValue(3).ToString();
                        TheThreadFormUOM = reader.GetValue(4).ToString();
                        TheThreadFormHeightFactor = reader.GetDouble(5);

                        TheIsOversize = reader.GetString(6);

                        TheInsertLengthInch = reader.GetValue(7).ToString();
                        TheInsertLengthMM = reader.GetValue(8).ToString();


                        // Insert length is converted before it is copied, so both max length
                        // fields are filled.
                        UOMConvert(ref TheInsertLengthMM, ref TheInsertLengthInch);
                        TheMaxLengthOfCutInch = TheInsertLengthInch;
                        TheMaxLengthOfCutMM = TheInsertLengthMM;

                        TheInsertThicknessInch = reader.GetValue(9).ToString();
                        TheInsertThicknessMM = reader.GetValue(10).ToString();

                        UOMConvert(ref TheInsertThicknessMM, ref TheInsertThicknessInch);
                        TheProductType = "INDEXABLE";
                    }
                    SetThreadFormUOMandHeightFactor();
                }
            }
        }
        //*******************************************************************
        //set both speed listings after the geometry is set it is used in getspeed also
        //used for save history
        //*******************************************************************
        public static void setSpeed()
        {
            // Reads surface speeds for the tool's product family, geometry and hardness band; the
            // solid item is used for solids and the holder for indexables. No match leaves the
            // previous speeds, and several matches leave the last.
            using (SQLiteCommand mycommand = new SQLiteCommand(AMSQLiteCon))
            {
                mycommand.CommandText = "Select s.SFM,s.SMM from speed s ";
                mycommand.CommandText += "join ProductFamilyGeometry pfg on s.ProductFamilyGeometryID = pfg.ID ";
                mycommand.CommandText += "join ProductFamily pf on pfg.ProductFamilyID = pf.ID ";
                mycommand.CommandText += "join TMAttrib a on  pf.ProductFamily = a.productFamilyName ";
                mycommand.CommandText += "where pfg.GeometryID = " + TheGeometryID + " ";
                mycommand.CommandText += "and s.BHN_ID = " + TheBHN_ID.ToString() + " ";
                if(TheProductType.Equals("SOLID"))
                {
                    mycommand.CommandText += "and a.itemnum = '" + TheItem + "' ";
                }
                else
                {
                    mycommand.CommandText += "and a.itemnum = '" + TheHolder + "' ";
                }
                using (SQLiteDataReader reader = mycommand.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        TheSFM = reader.GetDouble(0).ToString();
                        TheSMM = reader.GetDouble(1).ToString();
                    }
                }
            }
        }
        //*******************************************************************
        //is history name available
        //*******************************************************************
        public static bool HistNameExists(string TheName)
        {
            // True when any saved selection has exactly this name; the name is passed as a
            // parameter.
            bool TheFlag = false;
            using (SQLiteCommand mycommand = new SQLiteCommand(AMSQLiteConUser))
            {
                mycommand.CommandText = "select Name from Saved_Selection where Name = @Name limit 1";
                mycommand.Parameters.AddWithValue("@Name", TheName);
                using (SQLiteDataReader reader = mycommand.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        TheFlag = true;
                    }
                }



            }
            return TheFlag;
        }
        //*******************************************************************
        //save the current selection
        //*******************************************************************
        public static void SaveHistory(string TheName)
        {
            // Saves the wizard settings under a name. INSERT OR REPLACE overwrites a row only when
            // the insert conflicts with a unique key; otherwise a new row is added.
            using (SQLiteCommand mycommand = new SQLiteCommand(AMSQLiteConUser))
            {
                // Local time is stored in a format SQLite's datetime() can read, which LoadHistory
                // uses.
                string TheDate = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                mycommand.CommandText = "Insert or Replace into Saved_Selection (Name,CreatedOn,ProductType,SolidItemNo,";
                mycommand.CommandText += "HolderItemNo,InsertItemNo,InternalExternal,MajorDia,NoneStdMajorDia,MajorDiaUOM,";
                mycommand.CommandText += "LengthOfCut,LengthOfCutUom,";
                mycommand.CommandText += "RightLeft,MatCatID,MatBhnID,CncID,CncMaxRpm,ProgUOM,ClimbConventional,";
                mycommand.CommandText += "Speed,SpeedUOM,Chipload,ChiploadUOM,";
                mycommand.CommandText += "NumPass,Pass1Perc,Pass2Perc,Pass3Perc,Pass4Perc,Pass5Perc, SpringPassYN,SpringPassPerc) ";
                mycommand.CommandText += "Values(@Name,@CreatedOn,@ProductType,@SolidItemNo,";
                mycommand.CommandText += "@HolderItemNo,@InsertItemNo,@InternalExternal,@MajorDia,";
                mycommand.CommandText += "@NoneStdMajorDia,@MajorDiaUOM,@LengthOfCut,@LengthOfCutUom,";
                mycommand.CommandText += "@RightLeft,@MatCatID,@MatBhnID,@CncID,";
                mycommand.CommandText += "@CncMaxRpm,@ProgUOM,@ClimbConventional,";
                mycommand.CommandText += "@Speed,@SpeedUOM,@Chipload,@ChiploadUOM,";
                mycommand.CommandText += "@NumPass,@Pass1Perc,@Pass2Perc,@Pass3Perc,";
                mycommand.CommandText += "@Pass4Perc,@Pass5Perc,@SpringPassYN,@SpringPassPerc) ";
                mycommand.Parameters.AddWithValue("@Name", TheName);
                mycommand.Parameters.AddWithValue("@CreatedOn", TheDate);
                mycommand.Parameters.AddWithValue("@ProductType", TheProductType);
                mycommand.Parameters.AddWithValue("@SolidItemNo", TheItem);
                mycommand.Parameters.AddWithValue("@HolderItemNo", TheHolder);
                mycommand.Parameters.AddWithValue("@InsertItemNo", TheInsert);
                mycommand.Parameters.AddWithValue("@InternalExternal", TheInternalExternal);
                mycommand.Parameters.AddWithValue("@MajorDia", TheMajorDiaTxt);
                mycommand.Parameters.AddWithValue("@NoneStdMajorDia", TheNoneStdDia);
                mycommand.Parameters.AddWithValue("@MajorDiaUOM", TheMajorDiaUOM);
                mycommand.Parameters.AddWithValue("@LengthOfCut", TheLengthofCut);
                mycommand.Parameters.AddWithValue("@LengthOfCutUom", TheLengthofCutUOM);
                mycommand.Parameters.AddWithValue("@RightLeft", TheThreadDirection);
                // Most numbers are saved as text; getHistoryData reads them back with GetInt32.
                mycommand.Parameters.AddWithValue("@MatCatID", TheMatCatID.ToString());
                mycommand.Parameters.AddWithValue("@MatBhnID", TheBHN_ID.ToString());
                mycommand.Parameters.AddWithValue("@CncID", TheCNC);
                mycommand.Parameters.AddWithValue("@CncMaxRpm", TheMaxRPM.ToString());
                mycommand.Parameters.AddWithValue("@ProgUOM", TheProgramUnits);
                mycommand.Parameters.AddWithValue("@ClimbConventional", TheMillingType);
                mycommand.Parameters.AddWithValue("@Speed", TheSpeed);
                mycommand.Parameters.AddWithValue("@SpeedUOM", TheSpeedUOM);
                mycommand.Parameters.AddWithValue("@Chipload", TheChipLoad);
                mycommand.Parameters.AddWithValue("@ChiploadUOM", TheChipLoadUOM);
                mycommand.Parameters.AddWithValue("@NumPass", TheNumPasses.ToString());
                mycommand.Parameters.AddWithValue("@Pass1Perc", ThePass1.ToString());
                mycommand.Parameters.AddWithValue("@Pass2Perc", ThePass2.ToString());
                mycommand.Parameters.AddWithValue("@Pass3Perc", ThePass3.ToString());
                mycommand.Parameters.AddWithValue("@Pass4Perc", ThePass4.ToString());
                mycommand.Parameters.AddWithValue("@Pass5Perc", ThePass5.ToString());
                mycommand.Parameters.AddWithValue("@SpringPassYN", TheSpringPassYN);
                mycommand.Parameters.AddWithValue("@SpringPassPerc", TheSpringPassPerc.ToString());
                // Success and failure are both reported to the user here, so callers get no result
                // back.
                try
                {
                    mycommand.ExecuteNonQuery();
                    MessageBox.Show("Selection Saved",
                   "INSTA-CODE Thread Mill Selector",
                   MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk);
                }
                catch (Exception)
                {
                    MessageBox.Show("Unable to Save Selection.\n", 
                    "INSTA-CODE Thread Mill Selector",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Stop);
                }

            }
        }
        //*******************************************************************
        //history count
        //*******************************************************************
        public static int HistoryCount()
        {
            int TheCount = 0;
            using (SQLiteCommand mycommand = new SQLiteCommand(AMSQLiteConUser))
            {
                mycommand.CommandText = "select Count(*) as Count from Saved_Selection";
                using (SQLiteDataReader reader = mycommand.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        TheCount = reader.GetInt32(0);
                    }
                }



            }
            return TheCount;
        }
        //*******************************************************************
        //Load history into a data table
        //*******************************************************************
        public static DataTable LoadHistory(string TheName)
        {
            // An empty name lists every saved selection; otherwise the name matches anywhere, e.g.
            // "bolt" finds "M8 bolt job".
            DataTable TheData = new DataTable();
            using (SQLiteCommand mycommand = new SQLiteCommand(AMSQLiteConUser))
            {
                mycommand.CommandText = "select Name,datetime(CreatedOn) as CreatedOn,ProductType,SolidItemNo,HolderItemNo,InsertItemNo from Saved_Selection ";
                if (TheName.Length > 0)
                {
                    mycommand.CommandText += "where Name like @Name ";
                    mycommand.Parameters.AddWithValue("@Name", "%" + TheName + "%");
                }
                mycommand.CommandText += "order by Name";
                SQLiteDataAdapter SqlDa = new SQLiteDataAdapter(mycommand);
                SqlDa.Fill(TheData);

            }
            return TheData;


        }
        //*******************************************************************
        //load the history details
        //*******************************************************************
        public static void getHistoryData(string TheName)
        {
            // Restores the saved settings into the shared fields but not the product items; a name
            // with no row leaves every field as it was.
            using (SQLiteCommand mycommand = new SQLiteCommand(AMSQLiteConUser))
            {
                mycommand.CommandText = "select InternalExternal,MajorDia,NoneStdMajorDia,MajorDiaUOM,";
                mycommand.CommandText += "LengthOfCut,LengthOfCutUom,";
                mycommand.CommandText += "RightLeft,MatCatID,MatBhnID,CncID,CncMaxRpm,ProgUOM,ClimbConventional,";
                mycommand.CommandText += "Speed,SpeedUOM,Chipload,ChiploadUOM,";
                mycommand.CommandText += "NumPass,Pass1Perc,Pass2Perc,Pass3Perc,Pass4Perc,Pass5Perc, SpringPassYN,SpringPassPerc  from Saved_Selection ";
                mycommand.CommandText += "where Name = @Name ";
                mycommand.Parameters.AddWithValue("@Name", TheName);
                using (SQLiteDataReader reader = mycommand.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        TheInternalExternal = reader.GetString(0);
                        TheMajorDiaTxt = reader.GetString(1);
                        TheNoneStdDia = reader.GetString(2);
                        TheMajorDiaUOM = reader.GetString(3);
                        TheLengthofCut = reader.GetString(4);
                        TheLengthofCutUOM = reader.GetString(5);
                        TheThreadDirection = reader.GetString(6);
                        TheMatCatID = reader.GetInt32(7);
                        TheBHN_ID = reader.GetInt32(8);
                        TheCNC = reader.GetInt32(9);
                        TheMaxRPM = reader.GetInt32(10);
                        TheProgramUnits = reader.GetString(11);
                        TheMillingType = reader.GetString(12);
                        TheSpeed = reader.GetString(13);
                        TheSpeedUOM = reader.GetString(14);
                        TheChipLoad = reader.GetString(15);
                        TheChipLoadUOM = reader.GetString(16);
                        TheNumPasses = reader.GetInt32(17);
                        ThePass1 = reader.GetInt32(18);
                        ThePass2 = reader.GetInt32(19);
                        ThePass3 = reader.GetInt32(20);
                        ThePass4 = reader.GetInt32(21);
                        ThePass5 = reader.GetInt32(22);
                        TheSpringPassYN = reader.GetString(23);
                        TheSpringPassPerc = reader.GetInt32(24);
                    }
                }
            }
        }
        //*******************************************************************
        ///get material bhn description
        //*******************************************************************
        public static void getMaterialBHN(int BHNID)
        {
            // Builds the description with both limits even when they are equal, e.g. "Steel 200 -
            // 200 BHN", unlike the grid.
            using (SQLiteCommand mycommand = new SQLiteCommand(AMSQLiteCon))
            {
                mycommand.CommandText = "Select m.description,b.BHN_from,b.BHN_to from Material_BHN b join Material m on b.Material_id = m.id where b.id = " + BHNID.ToString();
                using (SQLiteDataReader reader = mycommand.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        TheMaterialDesc = reader.GetString(0) + " " + reader.GetInt32(1).ToString() + " - " + reader.GetInt32(2).ToString() + " BHN";
                    }
                }
            }
        }
        //*******************************************************************
        //set passes
        //*******************************************************************
        public static int SetPasses(System.Windows.Forms.TextBox Pass1,
            System.Windows.Forms.TextBox Pass2,
            System.Windows.Forms.TextBox Pass3,
            System.Windows.Forms.TextBox Pass4,
            System.Windows.Forms.TextBox Pass5,
            System.Windows.Forms.TextBox SpringPass)
        {
            // Defaults are one pass at 100 % with a 98 % spring pass switched off; only the first
            // text box is written for this default.
            TheNumPasses = 1;
            ThePass1 = 100;
            ThePass2 = 0;
            ThePass3 = 0;
            ThePass4 = 0;
            ThePass5 = 0 ;
            TheSpringPassPerc = 98;
            TheSpringPassYN = "No";
            Pass1.Text = ThePass1.ToString();
               
            
            // Any default pass type other than single pass, including an empty one, looks up the
            // pass count for the thread form and pitch.
            if (!GetDefaultPassType().Equals("SINGLE PASS (100%)"))
            {
                using (SQLiteCommand mycommand = new SQLiteCommand(AMSQLiteCon))
                {
                    mycommand.CommandText = "Select tfp.Easy_Pass,tfp.Average_Pass,tfp.Difficult_Pass from Thread_Form_Pitch tfp ";
                    mycommand.CommandText += "join Thread_Form tf on tf.ID = tfp.FormID ";
                    mycommand.CommandText += "where tf.Name = '" + TheThreadForm + "' and tfp.Pitch = " + ThePitch;
                    using (SQLiteDataReader reader = mycommand.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            // The machinability text picks the column; a value not listed keeps
                            // one pass.
                            if (TheMatMachinabilty.Equals("Easy"))
                            {
                                TheNumPasses = reader.GetInt32(0);
                            }
                            if (TheMatMachinabilty.Equals("Average"))
                            {
                                TheNumPasses = reader.GetInt32(1);
                            }
                            if (TheMatMachinabilty.Equals("Difficult"))
                            {
                                TheNumPasses = reader.GetInt32(2);
                            }
                        }
                    }
                    // Default percentages for that pass count come from Pass_Default; TryParse
                    // leaves 0 when a cell is not a whole number, while the text boxes show the
                    // raw text.
                    mycommand.CommandText = "Select Pass1Perc,Pass2Perc,Pass3Perc,Pass4Perc,Pass5Perc,SpringPassPerc from Pass_Default ";
                    mycommand.CommandText += "where NoPasses = " + TheNumPasses.ToString();
                    using (SQLiteDataReader reader = mycommand.ExecuteReader())
                    {

                        while (reader.Read())
                        {
                            int.TryParse(reader.GetString(0), out ThePass1);
                            int.TryParse(reader.GetString(1), out ThePass2);
                            int.TryParse(reader.GetString(2), out ThePass3);
                            int.TryParse(reader.GetString(3), out ThePass4);
                            int.TryParse(reader.GetString(4), out ThePass5);
                            int.TryParse(reader.GetString(5), out TheSpringPassPerc);
                            Pass1.Text = reader.GetString(0);
                            Pass2.Text = reader.GetString(1);
                            Pass3.Text = reader.GetString(2);
                            Pass4.Text = reader.GetString(3);
                            Pass5.Text = reader.GetString(4);
                            // The spring pass percentage box is filled, but TheSpringPassYN is not
                            // changed here.
                            SpringPass.Text = reader.GetString(5);
                        }
                    }
                }
            }
            return TheNumPasses;
        }






        //*******************************************************************
        //calculate the current cutting calculations and the cycle time calculations
        //*******************************************************************
        public static void LoadCalcs()
        {
            // Loads every calculation for the current units, resolves them until none has a
            // bracketed name left, and writes the finished values into TheProg in place of their
            // [Name] tokens.
            if (TheCalcs != null)
            {
                TheCalcs.Clear();
            }
            TheCalcs = null;
            TheCalcs = new List<CalcDef>();
            bool Loop1;
        using (SQLiteCommand mycommand = new SQLiteCommand(AMSQLiteCon))
        {
            string UOM = "";
            // Only "mm" selects metric calculations; every other unit uses the inch set. Rows
            // marked 'Both' are always included.
            if(TheProgramUnits.Equals("mm"))
            {
                UOM = "MM";
            }
            else
            {
            UOM = "Inches";
            }

            mycommand.CommandText = "select Name,Calc,CalcOrVar,ResultDP,MaxValue from CalcAndVar ";
            mycommand.CommandText += "where (UOM = 'Both' or UOM = '" + UOM + "') ";
            mycommand.CommandText += "order by Name ";
            using (SQLiteDataReader reader = mycommand.ExecuteReader())
            {
                while (reader.Read())
                {
                    // Names are wrapped in brackets so they match program tokens: a calc named RPM
                    // replaces [RPM].
                    TheCalcs.Add(new AMSQLite.CalcDef("[" + reader.GetString(0) + "]", reader.GetString(1), reader.GetString(2), reader.GetInt32(3),reader.GetString(4), "U"));

                }
            }
        }
            //keep going thru until don't change anything
            Loop1 = false;
            for (int i = 0; i < TheCalcs.Count; i++)
            {

                // "F" marks a calc with no brackets; it is never evaluated and never written into
                // TheProg, but its raw text can still be substituted into other calcs.
                TheCalcs[i].Status = "F";
                
                //replace any standard vars and look for []
                if (TheCalcs[i].TheCalc.IndexOf("[") > -1)
                {
                    
                    // Fixed tokens such as [SFM] are replaced first; a calc with none left is
                    // evaluated now and marked "D".
                    TheCalcs[i].TheCalc = CalcVarReplace(TheCalcs[i].TheCalc);

                    //if [] then still vars to be replaced
                    if (TheCalcs[i].TheCalc.IndexOf("[") > -1)
                    {
                        // Wrapping each remaining name in parentheses keeps an inserted expression
                        // grouped: in "[A]*2" with A = "2+3", the result is "(2+3)*2" instead of
                        // "2+3*2".
                        TheCalcs[i].TheCalc = TheCalcs[i].TheCalc.Replace("[", "([");
                        TheCalcs[i].TheCalc = TheCalcs[i].TheCalc.Replace("]", "])");
                        TheCalcs[i].Status = "S";
                        Loop1 = true;
                    }
                    else
                    {
                        TheCalcs[i].TheCalc = DoCalc(TheCalcs[i].TheCalc, TheCalcs[i].Name);
                        DoCalcConditions(i);
                        TheCalcs[i].Status = "D";
                    }
                }
            }
            // Pending "S" calcs are retried until a pass leaves no brackets anywhere, so every
            // bracketed name must be a fixed token or another calc.
            while (Loop1)
            {
                Loop1 = false;
                for (int i = 0; i < TheCalcs.Count; i++)
                {
                    if (TheCalcs[i].Status.Equals("S"))
                    {
                        for (int j = 0; j < TheCalcs.Count; j++)
                        {
                            //this will replace the vars with the values of the vars ie sfm with the actual speed
                            TheCalcs[i].TheCalc = TheCalcs[i].TheCalc.Replace(TheCalcs[j].Name, TheCalcs[j].TheCalc);
                            TheCalcs[i].TheCalc = CalcVarReplace(TheCalcs[i].TheCalc);

                            if (TheCalcs[i].TheCalc.IndexOf("[") > -1)
                            {
                                TheCalcs[i].TheCalc = TheCalcs[i].TheCalc.Replace("[", "([");
                                TheCalcs[i].TheCalc = TheCalcs[i].TheCalc.Replace("]", "])");
                                Loop1 = true;
                                
                                
                            }
                            else
                            {
                                TheCalcs[i].TheCalc = DoCalc(TheCalcs[i].TheCalc, TheCalcs[i].Name);
                                DoCalcConditions(i);
                                TheCalcs[i].Status = "D";
                            }

                        }
                    }
                }
            }
            // Only evaluated calcs are placed into the program; CalcVarReplace then fills tokens
            // written directly in the lines.
            for (int i = 0; i < TheCalcs.Count; i++)
            {
                if (TheCalcs[i].Status.Equals("D"))
                {
                    TheProg = TheProg.Replace(TheCalcs[i].Name, TheCalcs[i].TheCalc);
                }
            }
            TheProg = CalcVarReplace(TheProg);


        }
        //*******************************************************************
        //load cycle time calcs 
        //*******************************************************************
        public static void LoadCTCalcs()
        {
            // Same resolution as LoadCalcs, applied to TheCTCalcs and written into TheCTCalc. It
            // uses DoCTCalcConditions, so the program and cycle time lists do not share results.
            TheCTCalcs = new List<CalcDef>();
            bool Loop1;
            using (SQLiteCommand mycommand = new SQLiteCommand(AMSQLiteCon))
            {
                string UOM = "";
                // Units are chosen as in LoadCalcs: "mm" picks MM, and anything else picks Inches.
                if (TheProgramUnits.Equals("mm"))
                {
                    UOM = "MM";
                }
                else
                {
                    UOM = "Inches";
                }

                mycommand.CommandText = "select Name,Calc,CalcOrVar,ResultDP,MaxValue from CalcAndVar ";
                mycommand.CommandText += "where (UOM = 'Both' or UOM = '" + UOM + "') ";
                mycommand.CommandText += "order by Name ";
                using (SQLiteDataReader reader = mycommand.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        TheCTCalcs.Add(new AMSQLite.CalcDef("[" + reader.GetString(0) + "]", reader.GetString(1), reader.GetString(2), reader.GetInt32(3), reader.GetString(4),"U"));

                    }
                }
            }
            //keep going thru until don't change anything
            Loop1 = false;
            // The same status codes apply: "F" for no brackets, "S" for pending and "D" for
            // evaluated.
            for (int i = 0; i < TheCTCalcs .Count; i++)
            {

                TheCTCalcs[i].Status = "F";

                //replace any standard vars and look for []
                if (TheCTCalcs[i].TheCalc.IndexOf("[") > -1)
                {

                    TheCTCalcs[i].TheCalc = CalcVarReplace(TheCTCalcs[i].TheCalc);

                    //if [] then still vars to be replaced
                    if (TheCTCalcs[i].TheCalc.IndexOf("[") > -1)
                    {
                        TheCTCalcs[i].TheCalc = TheCTCalcs[i].TheCalc.Replace("[", "([");
                        TheCTCalcs[i].TheCalc = TheCTCalcs[i].TheCalc.Replace("]", "])");
                        TheCTCalcs[i].Status = "S";
                        Loop1 = true;
                    }
                    else
                    {
                        TheCTCalcs[i].TheCalc = DoCalc(TheCTCalcs[i].TheCalc, TheCTCalcs[i].Name);
                        DoCTCalcConditions(i);
                        TheCTCalcs[i].Status = "D";
                    }
                }
            }
            // Repeats until no pending cycle time calc keeps a bracketed name.
            while (Loop1)
            {
                Loop1 = false;
                for (int i = 0; i < TheCTCalcs.Count; i++)
                {
                    if (TheCTCalcs[i].Status.Equals("S"))
                    {
                        for (int j = 0; j < TheCTCalcs.Count; j++)
                        {
                            //this will replace the vars with the values of the vars ie sfm with the actual speed
                            TheCTCalcs[i].TheCalc = TheCTCalcs[i].TheCalc.Replace(TheCTCalcs[j].Name, TheCTCalcs[j].TheCalc);
                            TheCTCalcs[i].TheCalc = CalcVarReplace(TheCTCalcs[i].TheCalc);

                            if (TheCTCalcs[i].TheCalc.IndexOf("[") > -1)
                            {
                                TheCTCalcs[i].TheCalc = TheCTCalcs[i].TheCalc.Replace("[", "([");
                                TheCTCalcs[i].TheCalc = TheCTCalcs[i].TheCalc.Replace("]", "])");
                                Loop1 = true;


                            }
                            else
                            {
                                TheCTCalcs[i].TheCalc = DoCalc(TheCTCalcs[i].TheCalc, TheCTCalcs[i].Name);
                                DoCTCalcConditions(i);
                                TheCTCalcs[i].Status = "D";
                            }

                        }
                    }
                }
            }
            // Only evaluated calcs are substituted into the cycle time text.
            for (int i = 0; i < TheCTCalcs.Count; i++)
            {
                if (TheCTCalcs[i].Status.Equals("D"))
                {
                    TheCTCalc = TheCTCalc.Replace(TheCTCalcs[i].Name, TheCTCalcs[i].TheCalc);
                }
            }
            TheCTCalc = CalcVarReplace(TheCTCalc);


        }
        //*******************************************************************
        // replace the variables with the true values
        //*******************************************************************
        public static string CalcVarReplace(string TheCalc)
        {
            
            // Replaces fixed tokens with values from the shared fields. Unit-specific tokens are
            // filled only when the program units are exactly "Inch" or "mm"; other tokens are
            // filled in any case.
            if (!TheCalc.IndexOf("[M_MIN]").Equals(-1))
            {
                TheCalc = TheCalc.Replace("[M_MIN]", TheSMM);
            }

            if (!TheCalc.IndexOf("[SFM]").Equals(-1))
            {
                TheCalc = TheCalc.Replace("[SFM]", TheSFM);
            }
            if (TheProgramUnits.Equals("Inch"))
            {
                if (!TheCalc.IndexOf("[C_DIA]").Equals(-1))
                {
                    TheCalc = TheCalc.Replace("[C_DIA]", TheCutterDiaInch);
                }
                // A metric length in an inch program is divided by 25.4: "25.4" becomes "1.0000".
                if (!TheCalc.IndexOf("[LENGTH_OF_CUT]").Equals(-1))
                {
                    if (TheLengthofCutUOM.Equals("Inch"))
                    {
                        TheCalc = TheCalc.Replace("[LENGTH_OF_CUT]", TheLengthofCut);
                    }
                    else
                    {
                        double LengthofCut = double.Parse(TheLengthofCut);
                        LengthofCut = LengthofCut / 25.4; 
                        TheCalc = TheCalc.Replace("[LENGTH_OF_CUT]", LengthofCut.ToString("N4"));
                    }
                }
                if (!TheCalc.IndexOf("[FEED_PER_TOOTH]").Equals(-1))
                {
                    TheCalc = TheCalc.Replace("[FEED_PER_TOOTH]", TheFeedPerToothInch.ToString());
                }
                if (!TheCalc.IndexOf("[C_LENGTH_OF_CUT]").Equals(-1))
                {
                    TheCalc = TheCalc.Replace("[C_LENGTH_OF_CUT]", TheMaxLengthOfCutInch);
                }
                // In an inch program an inch form's pitch is inverted, so 20 becomes 0.0500, while
                // a metric pitch is divided by 25.4, so 1.5 becomes 0.0591.
                if (!TheCalc.IndexOf("[PITCH]").Equals(-1))
                {
                    
                    if (TheThreadFormUOM.Equals("Inches"))
                    {
                        double Hold = double.Parse(ThePitch);
                        Hold = 1 / Hold;
                        TheCalc = TheCalc.Replace("[PITCH]", Hold.ToString("N4"));
                    }
                    else
                    {
                        double Hold1 = double.Parse(ThePitch);
                        Hold1 = Hold1 / 25.4;
                        TheCalc = TheCalc.Replace("[PITCH]", Hold1.ToString("N4"));
                    }
                }
                
                
                if (!TheCalc.IndexOf("[M_DIA]").Equals(-1))
                {
                    TheCalc = TheCalc.Replace("[M_DIA]", TheMajorDiaInch);
                }
                

            }
            if (TheProgramUnits.Equals("mm"))
            {
                if (!TheCalc.IndexOf("[C_DIA]").Equals(-1))
                {
                    TheCalc = TheCalc.Replace("[C_DIA]", TheCutterDiaMM);
                }
                // An inch length in a metric program is multiplied by 25.4: "1" becomes "25.400".
                if (!TheCalc.IndexOf("[LENGTH_OF_CUT]").Equals(-1))
                {
                    if (TheLengthofCutUOM.Equals("mm"))
                    {
                        TheCalc = TheCalc.Replace("[LENGTH_OF_CUT]", TheLengthofCut);
                    }
                    else
                    {
                        double LengthofCut = double.Parse(TheLengthofCut);
                        LengthofCut = LengthofCut * 25.4; 
                        TheCalc = TheCalc.Replace("[LENGTH_OF_CUT]", LengthofCut.ToString("N3"));
                    }

                }

                if (!TheCalc.IndexOf("[FEED_PER_TOOTH]").Equals(-1))
                {
                    TheCalc = TheCalc.Replace("[FEED_PER_TOOTH]", TheFeedPerToothMM.ToString());
                }
                if (!TheCalc.IndexOf("[C_LENGTH_OF_CUT]").Equals(-1))
                {
                    TheCalc = TheCalc.Replace("[C_LENGTH_OF_CUT]", TheMaxLengthOfCutMM);
                }
                
                // A metric form's pitch is used as stored; an inch form's pitch is inverted and
                // multiplied by 25.4, so 20 becomes 1.27.
                if (!TheCalc.IndexOf("[PITCH]").Equals(-1))
                {

                    if (TheThreadFormUOM.Equals("MM"))
                    {
                        TheCalc = TheCalc.Replace("[PITCH]", ThePitch);
                    }
                    else
                    {
                        double Hold1 = double.Parse(ThePitch);
                        Hold1 = 1 / Hold1;
                        Hold1 = Hold1 * 25.4;
                        TheCalc = TheCalc.Replace("[PITCH]", Hold1.ToString());
                    }
                }
                
                
                if (!TheCalc.IndexOf("[M_DIA]").Equals(-1))
                {
                    TheCalc = TheCalc.Replace("[M_DIA]", TheMajorDiaMM);
                }
                
            }
            if (!TheCalc.IndexOf("[TOOL_CALL]").Equals(-1))
            {
                TheCalc = TheCalc.Replace("[TOOL_CALL]",  TheToolCall );
            }  
            if (!TheCalc.IndexOf("[NUM_FLUTES]").Equals(-1))
            {
                TheCalc = TheCalc.Replace("[NUM_FLUTES]", TheNumberofFlutes);
            }
            if (!TheCalc.IndexOf("[THREAD_HEIGHT_FACTOR]").Equals(-1))
            {
                TheCalc = TheCalc.Replace("[THREAD_HEIGHT_FACTOR]", TheThreadFormHeightFactor.ToString());
            }
            // A zero pass fraction is written as "1", meaning full depth, so expressions run
            // outside the pass loop get a usable factor.
            if (!TheCalc.IndexOf("[PASS_PERCENT]").Equals(-1))
            {
                string PassPercent = ThePassPercent.ToString();
                if (ThePassPercent.Equals(0))
                {
                    PassPercent = "1";
                }
                
                TheCalc = TheCalc.Replace("[PASS_PERCENT]", PassPercent);
            }
            
            return TheCalc;
        }
        //*******************************************************************
        // Do conditions following calc
        //*******************************************************************
        public static void DoCalcConditions(int CalcIdx)
        {
            // The calc text must already be one number, since it is parsed directly.
            double TheCvalue = double.Parse(TheCalcs[CalcIdx].TheCalc);
            // Calcs marked MAX_RPM are capped one below a set limit: with a limit of 8000, a value
            // of 9500 becomes 7999, and a limit of 0 leaves the value as calculated.
            if (TheCalcs[CalcIdx].MaxValue.Equals("MAX_RPM"))
            {
                if(!TheMaxRPM.Equals(0))
                {
                if (TheCvalue > TheMaxRPM)
                {
                    TheCvalue = TheMaxRPM - 1;
                }
                }
            }
            // Rounds to the calc's stored number of decimals with an N format.
            string DPs = "N" + TheCalcs[CalcIdx].Dp.ToString();

            TheCalcs[CalcIdx].TheCalc = TheCvalue.ToString(DPs);
            // Group separators from the N format are removed so the value stays a plain number:
            // 12345.678 at one decimal becomes "12345.7".
            TheCalcs[CalcIdx].TheCalc = TheCalcs[CalcIdx].TheCalc.Replace(",", "");
        }
        //*******************************************************************
        // Do conditions following calc
        //*******************************************************************
        public static void DoCTCalcConditions(int CalcIdx)
        {
            // Same capping and rounding as DoCalcConditions, applied to the cycle time list.
            double TheCvalue = double.Parse(TheCTCalcs[CalcIdx].TheCalc);
            if (TheCTCalcs[CalcIdx].MaxValue.Equals("MAX_RPM"))
            {
                if (!TheMaxRPM.Equals(0))
                {
                    if (TheCvalue > TheMaxRPM)
                    {
                        TheCvalue = TheMaxRPM - 1;
                    }
                }
            }
            string DPs = "N" + TheCTCalcs[CalcIdx].Dp.ToString();
                   
            TheCTCalcs[CalcIdx].TheCalc = TheCvalue.ToString(DPs);
            TheCTCalcs[CalcIdx].TheCalc = TheCTCalcs[CalcIdx].TheCalc.Replace(",", "");
        }
        //*******************************************************************
        //set feed per tooth
        //*******************************************************************
        public static void setFeed()
        {
            // Reads feed per tooth for the tool's product family, geometry and hardness band,
            // using the range that contains the item's cutter diameter in either stored unit. No
            // match leaves the previous feeds.
            using (SQLiteCommand mycommand = new SQLiteCommand(AMSQLiteCon))
            {
                mycommand.CommandText = "select f.IPT,f.MMPT from feed f ";
                mycommand.CommandText += "join ProductFamilyFeedRange pffr on f.ProductFamilyFeedRangeID = pffr.ID ";
                mycommand.CommandText += "join ProductFamilyGeometry pfg on pffr.ProductFamilyGeometryID = pfg.ID ";
                mycommand.CommandText += "join ProductFamily pf on pfg.ProductFamilyID = pf.ID ";
                mycommand.CommandText += "join TMAttrib a on  pf.ProductFamily = a.productFamilyName ";
                mycommand.CommandText += "where((a.CutterDiametermm is not null and a.CutterDiametermm >= pffr.CutterDiaMMFrom and a.CutterDiametermm <= pffr.CutterDiaMMTo) ";
                mycommand.CommandText += " or(a.CutterDiameterinch is not null and a.CutterDiameterinch >= pffr.CutterDiaInchFrom and a.CutterDiameterinch <= pffr.CutterDiaInchTo)) ";
                mycommand.CommandText += "and pfg.GeometryID = " + TheGeometryID + " ";
                mycommand.CommandText += "and f.BHN_ID = " + TheBHN_ID.ToString() + " ";
                if (TheProductType.Equals("SOLID"))
                {
                    mycommand.CommandText += "and a.itemnum = '" + TheItem + "' ";
                }
                else
                {
                    mycommand.CommandText += "and a.itemnum = '" + TheHolder + "' ";
                }
                using (SQLiteDataReader reader = mycommand.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        TheFeedPerToothInch = reader.GetDouble(0);
                        TheFeedPerToothMM = reader.GetDouble(1);
                    }
                }
            }
        }
        //*******************************************************************
        //get the ratio between cutter dia and major dia used to compute if oversize allowed
        //*******************************************************************
        public static void SetCutDiaMajDiaRatio()
        {
            // The stored ratio is a whole percentage turned into a fraction: 70 becomes "0.7".
            // With several rows the last wins.
            using (SQLiteCommand mycommand = new SQLiteCommand(AMSQLiteCon))
            {
                mycommand.CommandText = "select Ratio from CutDiaMajDiaRatio ";
              
                using (SQLiteDataReader reader = mycommand.ExecuteReader())
                {
                    while (reader.Read())
                    {
                       TheCutDiaMajDiaRatio = (reader.GetInt32(0) * 0.01).ToString();
                    }
                }
            }
        }
        
        //*******************************************************************
        //set CNCProgTypeID for the CNC program type & Get Sub Pass count
        //*******************************************************************
        public static void CNCProgTypeIDAndGetSubPassCount()
        {
            // Finds the CNC program type from the trade name and, if that type names a sub pass
            // calc, sets TheSubPassCount from its value. An empty trade name leaves the count at 0
            // and the type id unchanged.
            TheSubPassCount = 0;
            string SubPassCalc = "";
            string TheProd = "";
            //if using the solid use its trade name, otherwise the insert trade name
            if (TheProductType.Equals("SOLID"))
            {
                TheProd = TheTradeNameSolid;
            }
            else
            {
                TheProd = TheTradeNameInsert;
            }
            if (!TheProd.Equals(""))
            {
                using (SQLiteCommand mycommand = new SQLiteCommand(AMSQLiteCon))
                {
                    mycommand.CommandText = "Select ifnull(pt.SubPassCalc,'') as SubPassCalc, tn.CNCProgTypeID from TradeName tn ";
                    mycommand.CommandText += "join CNC_Prog_Type pt on pt.CNCProgTypeID = tn.CNCProgTypeID ";
                    mycommand.CommandText += "where tn.TradeName = '" + TheProd + "' ";
                    using (SQLiteDataReader reader = mycommand.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            SubPassCalc = reader.GetString(0);
                            TheCNCProgTypeID = reader.GetInt32(1);
                        }
                    }
                }
                //need to do sub passes?
                if (!SubPassCalc.Equals(""))
                {
                    // LoadCalcs also replaces calc tokens in whatever TheProg currently holds.
                    LoadCalcs();
                    SubPassCalc = "[" + SubPassCalc + "]";
                    for (int i = 0; i < TheCalcs.Count; i++)
                    {
                        if (TheCalcs[i].Name.Equals(SubPassCalc))
                        {
                            // The calc must come out as a whole number with no decimals, since
                            // int.Parse does not accept "3.00".
                            TheSubPassCount = int.Parse(TheCalcs[i].TheCalc);
                            break;
                        }
                    }

                }
            }

        }
        //*******************************************************************
        // is conventional milling allowed based on the trade name linked to cnc_type
        //*******************************************************************
        public static bool ConventionalAllowed()
        {
            // True only when the item's CNC program type says "yes" in any letter case; the insert
            // is used for indexable tools and the solid otherwise.
            bool Allowed = false;
            using (SQLiteCommand mycommand = new SQLiteCommand(AMSQLiteCon))
            {
                string ItemNo = TheItem;
                if (TheProductType.Equals("INDEXABLE"))
                {
                    ItemNo = TheInsert;
                }
                mycommand.CommandText = "Select  ConventionalAllowed from TMAttrib ta ";
                mycommand.CommandText += "join TradeName tn on tn.tradename = ta.tradename ";
                mycommand.CommandText += "join CNC_Prog_Type pt  on tn.CNCProgTypeID = pt.CNCProgTypeID ";
                mycommand.CommandText += "where ta.itemnum = '" + ItemNo + "' ";
                using (SQLiteDataReader reader = mycommand.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        if (reader.GetString(0).ToUpper().Equals("YES"))
                        {
                            Allowed = true;
                        }
                        
                    }
                }
            }
            return Allowed;
        }
        //*******************************************************************
        //get the defult pass type for the sel sol ind combination  
        //*******************************************************************
        public static string GetDefaultPassType()
        {
            // Returns an empty string when the item has no program type, and SetPasses then treats
            // it as not single pass.
            string TheType = "" ;
            using (SQLiteCommand mycommand = new SQLiteCommand(AMSQLiteCon))
            {
                string ItemNo = TheItem;
                if (TheProductType.Equals("INDEXABLE"))
                {
                    ItemNo = TheInsert;
                }
                mycommand.CommandText = "Select  DefaultPassType from TMAttrib ta ";
                mycommand.CommandText += "join TradeName tn on tn.tradename = ta.tradename ";
                mycommand.CommandText += "join CNC_Prog_Type pt  on tn.CNCProgTypeID = pt.CNCProgTypeID ";
                mycommand.CommandText += "where ta.itemnum = '" + ItemNo + "' ";
                using (SQLiteDataReader reader = mycommand.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        TheType = reader.GetString(0);

                    }
                }
            }
            return TheType;
        }
        #endregion

        //*******************************************************************
        //calculation definition class
        //*******************************************************************
        #region class 

        public class CalcDef
        {

            /// <summary>
            /// One calculation row: Name is the bracketed token and TheCalc the expression, which
            /// is rewritten in place as it resolves. Dp is the number of decimals, MaxValue marks
            /// the RPM cap, and Status moves from "U" on creation to "F", "S" or "D".
            /// </summary>
            public CalcDef(string Name, string TheCalc, string CalOrVar, int Dp, string MaxValue, string Status)
            {
                this.Name = Name;
                this.TheCalc = TheCalc;
                this.CalOrVar = CalOrVar;
                this.Dp = Dp;
                this.MaxValue = MaxValue;
                this.Status = Status;
            }
            public string Name { get; set; }
            public string TheCalc { get; set; }
            public string CalOrVar { get; set; }
            public int Dp { get; set; }
            public string MaxValue { get; set; }
            /// <summary>
            /// Status codes: "U" on creation, "F" for no brackets, "S" for pending and "D" for
            /// evaluated. Only "D" calcs are written into the program and cycle time texts.
            /// </summary>
            public string Status { get; set; }

        }
        #endregion
    }
}
