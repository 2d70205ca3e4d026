/*
 * Department record: Id is its default stored key, beside Codigo and Descricao.
 */
namespace ELDETEC.Radar
{
	public class Departamento
	{
		public int Id { get; set; }
		public int Codigo { get; set; }
		public string Descricao { get; set; }
	}
}
