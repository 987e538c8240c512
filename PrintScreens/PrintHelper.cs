/*
 * Collects each page of the renewal documents as a UI element, then prints them with a
 * PrintDocument and reports progress through an IPrintWatcher. GotFirstPage queues the first page
 * and calls Prepare, which asks the service for the page counts. The count handler fills
 * DownloadPage with one request for each additional page and each consent form, followed by a
 * PW.Ready call, and starts the first request. Each completion handler queues its page and runs
 * the next queued action, so downloads run one at a time and in order. Printing then drains Pages
 * in the PrintPage handler.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Windows.Printing;
using System.Dynamic;
using System.Windows.Markup;
using PrintScreens.Service.Printing;

namespace PrintScreens
{
    class PrintHelper
    {
        IPrintWatcher PW;
        PrintDocument PD = new PrintDocument();
        int CurrentPage = 0;
        int? NumberOfPages = null;
        bool Done = false;

        /// <summary>
        /// Pending download steps. Each load-completed handler dequeues and runs the next one, and
        /// the last entry is the call to PW.Ready.
        /// </summary>
        Queue<Action> DownloadPage = new Queue<Action>();
        /// <summary>
        /// Finished pages in print order: the first page, then the additional pages, then the
        /// parental consent forms.
        /// </summary>
        Queue<UIElement> Pages = new Queue<UIElement>();

        PrintingServiceClient SRV = ServiceConfig.NewPrintingClient();
        

        public PrintHelper(IPrintWatcher PW)
        {
            this.PW = PW;
            // Reports "Loading Data" at construction, because NumberOfPages is still null and Done
            // is false.
            PrintStatusUpdate();
            SRV.ToString();

            PD.BeginPrint += PD_BeginPrint;
            PD.PrintPage += PD_PrintPage;
            PD.EndPrint += PD_EndPrint;
        }

        public void GotFirstPage(PrintingServiceFirstPage FP)
        {
            Pages.Enqueue(new FirstPage(FP));

            CurrentPage++;
            PrintStatusUpdate();

            Prepare();
        }

        public void BeginPrinting()
        {
            PD.Print("MISAREN Renewal Documents");
        }

        void Prepare()
        {
            // The handlers are attached before the request is started.
            SRV.LoadNumberOfPagesCompleted += SRV_LoadNumberOfPages;
            SRV.LoadFirstPageCompleted += SRV_LoadFirstPage;
            SRV.LoadAdditionalPageCompleted += SRV_LoadAdditionalPage;
            SRV.LoadParentalConsentCompleted += SRV_LoadParentalConsent;
            SRV.LoadNumberOfPagesAsync();
        }

        private void SRV_LoadNumberOfPages(object sender, LoadNumberOfPagesCompletedEventArgs e)
        {
            // On failure the message is shown and nothing is dequeued, so no further pages are
            // requested and Ready is not reached.
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.GetBaseException().Message);
                return;
            }
            // The total includes the first page. Example: 2 additional pages and 1 consent form
            // give 4; CurrentPage is already 1 from GotFirstPage, so the status reads "Loading
            // Page 1 of 4".
            NumberOfPages = 1 + e.Result.NumberOfAdditionalPages + e.Result.NumberOfParentalConsentForms;
            PrintStatusUpdate();

            for (int I = 0; I < e.Result.NumberOfAdditionalPages; I++)
            {
                // Copied into a per-iteration local so that each queued lambda captures its own
                // index rather than the shared loop variable.
                int PageIndex = I;
                DownloadPage.Enqueue(() => SRV.LoadAdditionalPageAsync(PageIndex));
            }

            for (int I = 0; I < e.Result.NumberOfParentalConsentForms; I++)
            {
                int FormIndex = I;
                DownloadPage.Enqueue(() => SRV.LoadParentalConsentAsync(FormIndex));
            }

            // Queued last, so Ready is called only after every page request has completed.
            DownloadPage.Enqueue(() => PW.Ready());

            // Starts the chain; if both counts are zero, this calls PW.Ready directly.
            DownloadPage.Dequeue()();
        }

        private void SRV_LoadFirstPage(object sender, LoadFirstPageCompletedEventArgs e)
        {
            Pages.Enqueue(new FirstPage(e.Result));

            CurrentPage++;
            PrintStatusUpdate();

            // Handles a first-page result on this client the same way as GotFirstPage, then
            // advances the download chain.
            DownloadPage.Dequeue()();
        }

        private void SRV_LoadAdditionalPage(object sender, LoadAdditionalPageCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.GetBaseException().Message);
                return;
            }
            Pages.Enqueue(new AditionalPageForLegalStatements(e.Result));

            CurrentPage++;
            PrintStatusUpdate();

            DownloadPage.Dequeue()();
        }

        private void SRV_LoadParentalConsent(object sender, LoadParentalConsentCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.GetBaseException().Message);
                return;
            }
            Pages.Enqueue(new ParentalConsentForm(e.Result));

            CurrentPage++;
            PrintStatusUpdate();

            DownloadPage.Dequeue()();
        }

        void PD_BeginPrint(object sender, BeginPrintEventArgs e)
        {
            PrintStatusUpdate();
        }

        void PD_PrintPage(object sender, PrintPageEventArgs e)
        {
            e.PageVisual = Pages.Dequeue();
            // HasMorePages becomes false once the dequeued page is the last one, which ends the
            // print job.
            e.HasMorePages = Pages.Count != 0;
        }

        void PD_EndPrint(object sender, EndPrintEventArgs e)
        {
            Done = true;
            PrintStatusUpdate();
        }

        private void PrintStatusUpdate()
        {
            string Status = "";
            if (Done)
            {
                Status = "Printing Finished";
                // Done is set only in EndPrint, so the watcher is told of completion together with
                // the final status.
                PW.Done();
            }
            else if (NumberOfPages != null)
            {
                Status = string.Format("Loading Page {0} of {1}", CurrentPage, NumberOfPages);
            }
            else
            {
                Status = "Loading Data";
            }
            PW.PrintStatusUpdate(Status);
        }
    }
}
