/*
 * Configures a MailManager Server. Intialize sets PURDataAccess and an Smtp outbox, and when a
 * reference is present it chooses the composer and the mail subject from the reference's PageName.
 */
using MailManager;
using MailManager.MailBox;

namespace ERPApp.BAL.Purchase.MailClasses
{
    public class PURServer : Server
    {
        public PURServer(Data data)
            : base(data)
        {
        }


        protected override void Intialize()
        {
            this.dataAccess = new PURDataAccess();
            this.outBox = new MailManager.MailBox.Smtp();

            // With no private data or no reference, only data access and the outbox are set, and
            // the composer and subject stay as they were.
            if (this.privateData != null && this.privateData.Reference != null)
            {
                // The Reference is cast with as, so a reference that is not a PURReferences yields
                // null, and reading PageName then throws a NullReferenceException.
                if ((this.privateData.Reference as PURReferences).PageName == "PO" || (this.privateData.Reference as PURReferences).PageName == "GRN")
                {
                    this.composer = new MailManager.Composer();
                }

                switch ((this.privateData.Reference as PURReferences).PageName)
                {
                    case "PO":
                        // The subject is the prefix, Number, a dash and DivisionName. For example,
                        // Number "P7" with DivisionName "D1" gives "ORDER CANCELLATION - P7-D1".
                        this.privateData.Mail.Subject = "ORDER CANCELLATION - " + (this.privateData.Reference as PURReferences).Number + "-"
                                              + (this.privateData.Reference as PURReferences).DivisionName;
                        break;
                    case "GRN":
                        this.privateData.Mail.Subject = "Goods Receipt : " + (this.privateData.Reference as PURReferences).Number + "-"
                                               + (this.privateData.Reference as PURReferences).DivisionName;
                        break;
                    case "INDENT":
                        // INDENT leaves Number out of the subject and swaps in a PURComposer,
                        // copying the four Enq and OFS values from the reference. Any other
                        // PageName changes neither the subject nor the composer.
                        this.privateData.Mail.Subject = "Indent Cancellation - "
                                               + (this.privateData.Reference as PURReferences).DivisionName;
                        this.composer = new PURComposer();
                        (this.composer as PURComposer).EnqNumber = (this.privateData.Reference as PURReferences).EnqNumber;
                        (this.composer as PURComposer).EnqGrid = (this.privateData.Reference as PURReferences).EnqGrid;
                        (this.composer as PURComposer).OFSNumber = (this.privateData.Reference as PURReferences).OFSNumber;
                        (this.composer as PURComposer).OFSGrid = (this.privateData.Reference as PURReferences).OFSGrid;
                        break;
                }
            }
        }
    }
}
