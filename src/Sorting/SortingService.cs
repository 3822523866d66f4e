/*
 * Calls the remote service to assign orders to a station, filter or check lists of order ids, and
 * save a table of orders. Each Async method runs its blocking counterpart on the thread pool
 * through Task.Run, so a caller such as a UI thread stays free while waiting. Exceptions from the
 * call surface at the await. start and stop do nothing.
 */
using System;
using System.Collections.Generic;


using System.Data;
using System.Data.OleDb;
using System.Threading.Tasks;



using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Sorting
{
    static class SortingService
    {
        static public void start()
        {
        }
        static public void stop()
        {
        }


        static public async Task AssignStationAsync(List<long> orderIds, int stationId)
        {
            // The lambda captures the list reference rather than a copy, so changing the list
            // before the call sends it changes what is sent.
            await Task.Run(() => AssignStation(orderIds, stationId));
        }

        static public void AssignStation(List<long> orderIds, int stationId)
        {
            RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1232092224), new object[] { orderIds, stationId }, 400000);
        }

        static public async Task<List<long>> FilterOrdersAsync(List<long> orderIds)
        {
            return await Task.Run(() => FilterOrders(orderIds));
        }

        static public List<long> FilterOrders(List<long> orderrIds)
        {
            // Returns a new list parsed from the reply entry, not the list passed in.
            return JsonConvert.DeserializeObject<List<long>>(unchecked(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-574849183 - 193397699 ^ -770510740), new object[] { orderrIds }, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1209081926) ^ 1209083568)]).ToString());
        }
        static public async Task<List<long>> CheckOrdersAsync(List<long> orderIds)
        {
            return await Task.Run(() => CheckOrders(orderIds));
        }
        static public List<long> CheckOrders(List<long> orderIds)
        {
            return JsonConvert.DeserializeObject<List<long>>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 326700362), new object[] { orderIds }, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911720154)].ToString());
        }

        static public void SaveOrders(DataTable orders, bool v)
        {
            // The DataTable and the flag are handed to call as they are, and the reply is ignored.
            RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1267323858), new object[] { orders, v }, 400000);
        }

    }
}
