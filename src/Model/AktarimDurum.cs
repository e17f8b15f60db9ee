/*
 * Carries an Id string, a Confirm flag and a Mesaj text.
 */
namespace GalbeLor.ErpClient.Mikro.Model.Model
{
    public class AktarimDurum
    {

        public string Id { get; set; }
        public bool Confirm { get; set; }

        public string Mesaj { get; set; }

        
    }
}
