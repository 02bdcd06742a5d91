using System;
using Common;
using Core.EntityCore;
using RentaLin.Entity;

namespace Example
{
    /// <summary>
    /// Puts a sample's settings into PublicEntity, builds the imaging job row from them and prints
    /// it column by column. Arguments: sample code, product line, channel number, total layers.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            PublicEntity settings = PublicEntity.getPublicEntity();
            settings.sSampleCode = args.Length > 0 ? args[0] : "S0001";
            settings.sProductLine = args.Length > 1 ? args[1] : "LineA";
            settings.sChannelNumber = args.Length > 2 ? int.Parse(args[2]) : 3;
            settings.sTotalLayer = args.Length > 3 ? int.Parse(args[3]) : 120;

            ImageOperationTableEntity job = new ImageOperationTableEntity();
            job.SampleCode = settings.sSampleCode;
            job.ProductLine = settings.sProductLine;
            job.ChannelNumber = settings.sChannelNumber;
            job.TotalLayer = settings.sTotalLayer;
            job.ReadyLayer = settings.sReadyLayer;

            Console.WriteLine(job.TableSchema.TableName);
            foreach (ColumnInfo column in job.TableSchema.Values)
            {
                Console.WriteLine("  {0} = {1}", column.Name, job.GetData(column.Name));
            }
        }
    }
}
