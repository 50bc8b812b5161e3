/*
 * Delegate signature for handlers that receive a sender and DataGridEnableEventArgs.
 */
namespace Quavavan.GARLADOR.Sequencing
{
  public delegate void EnableCellEventHandler(object sender, DataGridEnableEventArgs e);
}
