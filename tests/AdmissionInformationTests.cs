/*
 * Drives the admission information and photo parts of an admitted applicant's details through
 * PageSession. Each test admits a fresh applicant with AdmissionTests.AdmittedDetails, posts its
 * changes, then reads the page's labels and fields back. The first test saves the information,
 * reopens the details through a new search and an appdetails postback to see what was stored, and
 * checks that a second applicant cannot take the same admission number. The second test checks
 * that the photo upload refuses bytes that are no image and accepts a real one.
 */
using System;
using System.Net.Http;
using System.Threading.Tasks;
using Xunit;

namespace AdmissionSelection.Tests;

public class AdmissionInformationTests
{
    [Fact]
    public async Task Saved_information_reads_back_and_a_given_admission_number_is_refused()
    {
        var page = await AdmissionTests.AdmittedDetails("APP26003");
        // The batch label reads 2026 because Search picks batch 2026 by default.
        Assert.Equal("2026", page.Text("lblBatchDet"));
        // txt_rollno is never set, so its expected value ADM2026-003 further down can only come
        // from ticking cbSame.
        await page.Set("txt_AdmissionNo", "ADM2026-003").Set("txt_AdmissionDate", "15/06/2026").Tick("cbSame")
            .Tick("cbCounselling").Set("txtCounsellingNo", "4411").Set("txtCounsellingDt", "10/06/2026").Set("ddlAdmissionStudType", "12")
            .Click("btnUpdateInformation");
        // A new session is used so that the values read back come from what was saved, not from
        // the form this session last posted.
        page = await PageSession.Search();
        await page.PostBack("appdetails", "APP26003");
        Assert.Equal("ADM2026-003", page.Value("txt_AdmissionNo"));
        Assert.Equal("15/06/2026", page.Value("txt_AdmissionDate"));
        Assert.Equal("ADM2026-003", page.Value("txt_rollno"));
        Assert.Equal("4411", page.Value("txtCounsellingNo"));
        // Selected returns the option's text, so the posted value 12 must show as Hosteller.
        Assert.Equal("Hosteller", page.Selected("ddlAdmissionStudType"));

        var other = await AdmissionTests.AdmittedDetails("APP26005");
        await other.Set("txt_AdmissionNo", "ADM2026-003").Click("btnUpdateInformation");
        Assert.Equal("The admission number ADM2026-003 is given to another student", other.Text("LblAlertMsg"));
        // Button2 closes the alert before the next attempt. The date 2026/06/15 is then refused
        // because it is not in dd/MM/yyyy.
        await other.Click("Button2");
        await other.Set("txt_AdmissionNo", "ADM2026-005").Set("txt_AdmissionDate", "2026/06/15").Click("btnUpdateInformation");
        Assert.Equal("Enter the dates as dd/MM/yyyy", other.Text("LblAlertMsg"));
    }

    [Fact]
    public async Task An_uploaded_photo_is_served_and_a_file_that_is_no_image_is_refused()
    {
        var page = await AdmissionTests.AdmittedDetails("APP26006");
        await page.Click("linkbtn");
        Assert.Equal("Add Student Photo", page.Text("Label14"));
        // Three bytes that are no image must be refused, with the message shown in Label14.
        await page.Click("btn_photoupload", new ByteArrayContent(new byte[] { 1, 2, 3 }), "fileuploadbrowse");
        Assert.Equal("The file is not an image", page.Text("Label14"));
        byte[] png = Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAAAEAAAABCAYAAAAfFcSJAAAADUlEQVR42mP8z8DwHwAFBQIAX8jx0gAAAABJRU5ErkJggg==");
        await page.Click("btn_photoupload", new ByteArrayContent(png), "fileuploadbrowse");
        // After a good upload, photo_div is no longer rendered and the photo is inlined as a
        // base64 data URL of the same bytes.
        Assert.Null(page.Text("photo_div"));
        Assert.Contains("src=\"data:image/png;base64," + Convert.ToBase64String(png) + "\"", page.Html);
    }
}
