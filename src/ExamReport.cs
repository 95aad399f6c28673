/*
 * Shows one exam's summary in a fixed-size dialog. The constructor loads every exam joined with
 * its student's name and standard, picks the row whose key matches, and writes its fields into one
 * label that fills the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TALNORIO
{
    /// <summary>
    /// The details of one exam, read from the database: the student, the date and times, the
    /// questions attempted and the marks.
    /// </summary>
    public class ExamReport : Form
    {
        public ExamReport(long examId)
        {
            // FindByExamId returns null for a key with no row, so callers must pass an existing
            // ExamId.
            TALNORIO_DBDataSet.ExamsRow exam = new TALNORIO_DBDataSetTableAdapters.ExamsTableAdapter().GetDataByExams().FindByExamId(examId);
            Text = "Exam Report";
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(420, 220);
            // Each "\n" starts a new line in the label; times use the 12-hour clock, so 14:05
            // shows as "02:05 PM".
            Controls.Add(new Label
            {
                Dock = DockStyle.Fill,
                Padding = new Padding(20),
                Font = new Font("Microsoft Sans Serif", 11F),
                Text = "Student Name: " + exam["Name"] +
                    "\nStandard: " + exam["Standard"] +
                    "\nExam Date: " + Convert.ToDateTime(exam["ExamDate"]).ToString("dd MMM yyyy") +
                    "\nStart Time: " + Convert.ToDateTime(exam["StartTime"]).ToString("hh:mm tt") +
                    "\nEnd Time: " + Convert.ToDateTime(exam["EndTime"]).ToString("hh:mm tt") +
                    "\nQuestions Attempted: " + exam["QuestionsAttempted"] +
                    "\nTotal Marks: " + exam["TotalMarks"]
            });
        }
    }
}
